using System;
/* EXTERNAL DATA TYPES */
namespace DataTypes
{
	public class SheetDialogs
	{
		Dialogs[] _rows = new Dialogs[0];
		public SheetDialogs() {}
		
		public void Init()
		{
			// No scene of this game has dialogs yet, so the table stays empty.
			_rows = new Dialogs[0];
		}
	}
}
