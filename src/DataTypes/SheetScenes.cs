/*
 * Holds the fixed list of play scenes as Scenes records and offers lookup by position, by id
 * string, by named property and at random. Init must run first. Until it does, _rows is twenty
 * null slots, so Length already reports 20, but the named getters return null and the id lookups
 * throw NullReferenceException on the first slot.
 */
using System;
using UnityEngine;
/* EXTERNAL DATA TYPES */
namespace DataTypes
{
	public class Scenes
	{
		public string id;
		public int unlock;
		public int type;
		
		public Scenes() {}
		
		public Scenes(string id, int unlock, int type)
		{
			this.id = id;
			this.unlock = unlock;
			this.type = type;
			
		}
	}
	
	public class SheetScenes : System.Collections.IEnumerable
	{
		public DateTime updated = new DateTime(2020, 7, 7, 1, 55, 18);
		public readonly string[] labels = new string[]{"string id","int unlock","int type"};
		Scenes[] _rows = new Scenes[20];
		public SheetScenes() {}
		
		public void Init()
		{
			// Replaces the initial twenty-slot array with a new one. Row order matters because the
			// named getters below read fixed positions, from ho1 at 0 through puzzle_5 at 19.
			_rows = new []
			{
				new Scenes("ho1", 0, 0),
				new Scenes("ho2", 1, 0),
				new Scenes("ho3", 2, 0),
				new Scenes("ho4", 2, 0),
				new Scenes("ho5", 2, 0),
				new Scenes("ho6", 2, 0),
				new Scenes("ho7", 2, 0),
				new Scenes("ho8", 2, 0),
				new Scenes("ho9", 3, 0),
				new Scenes("ho10", 3, 0),
				new Scenes("ho11", 3, 0),
				new Scenes("ho12", 3, 0),
				new Scenes("ho13", 4, 0),
				new Scenes("ho14", 4, 0),
				new Scenes("ho15", 4, 0),
				new Scenes("puzzle_1", 3, 1),
				new Scenes("puzzle_2", 3, 1),
				new Scenes("puzzle_3", 3, 1),
				new Scenes("puzzle_4", 3, 1),
				new Scenes("puzzle_5", 3, 1),
			};
		}
		
		public System.Collections.IEnumerator GetEnumerator() { return new SheetEnumerator(this); }
		public int Length { get { return _rows.Length; } }
		public Scenes this[int index] { get { return _rows[index]; } }
		
		/// <summary>
		/// Linear scan that returns the first row whose id equals the argument by ordinal string
		/// equality, or null if none does; for example, "ho9" checks rows 0 to 8 and returns the
		/// one with unlock 3 and type 0.
		/// </summary>
		public Scenes this[string id]
		{
			get
			{
				for (var a = 0; a < _rows.Length; a++)
					if (_rows[a].id == id) return _rows[a];
				return null;
			}
		}
		
		public bool ContainsKey(string key)
		{
			for (var a = 0; a < _rows.Length; a++)
				if (_rows[a].id == key) return true;
			return false;
		}
		
		/// <summary>
		/// Hands out the internal array itself, so writes into it change what every lookup here
		/// returns.
		/// </summary>
		public Scenes[] ToArray() { return _rows; }
		/// <summary>
		/// UnityEngine.Random.Range with int arguments excludes the upper bound, giving an index
		/// from 0 to Length - 1.
		/// </summary>
		public Scenes Random() { return _rows[UnityEngine.Random.Range(0, _rows.Length)]; }
		public Scenes ho1 { get { return _rows[0];} }
		public Scenes ho2 { get { return _rows[1];} }
		public Scenes ho3 { get { return _rows[2];} }
		public Scenes ho4 { get { return _rows[3];} }
		public Scenes ho5 { get { return _rows[4];} }
		public Scenes ho6 { get { return _rows[5];} }
		public Scenes ho7 { get { return _rows[6];} }
		public Scenes ho8 { get { return _rows[7];} }
		public Scenes ho9 { get { return _rows[8];} }
		public Scenes ho10 { get { return _rows[9];} }
		public Scenes ho11 { get { return _rows[10];} }
		public Scenes ho12 { get { return _rows[11];} }
		public Scenes ho13 { get { return _rows[12];} }
		public Scenes ho14 { get { return _rows[13];} }
		public Scenes ho15 { get { return _rows[14];} }
		public Scenes puzzle_1 { get { return _rows[15];} }
		public Scenes puzzle_2 { get { return _rows[16];} }
		public Scenes puzzle_3 { get { return _rows[17];} }
		public Scenes puzzle_4 { get { return _rows[18];} }
		public Scenes puzzle_5 { get { return _rows[19];} }
		class SheetEnumerator : System.Collections.IEnumerator
		{
			SheetScenes t;
			int idx = -1;
			public SheetEnumerator(SheetScenes t) { this.t = t; }
			public bool MoveNext()
			{
				if (idx < t._rows.Length - 1) { idx++; return true; }
				return false;
			}
			public void Reset() { idx = -1; }
			public object Current { get { return t._rows[idx]; } }
		}
	}
}
