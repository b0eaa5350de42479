using System;
/* EXTERNAL DATA TYPES */
namespace DataTypes
{
	public class SheetSettings
	{
		string[] _rows = new string[0];
		public SheetSettings() {}
		
		public void Init()
		{
			// The settings sheet has no rows yet, so the table stays empty.
			_rows = new string[0];
		}
	}
}
