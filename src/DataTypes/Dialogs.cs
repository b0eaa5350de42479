/* EXTERNAL DATA TYPES */
namespace DataTypes
{
	/// <summary>
	/// Plain record of six string fields with no validation. The full constructor assigns them in
	/// parameter order, and active is kept as text, not as a bool.
	/// </summary>
	public class Dialogs
	{
		public string scene;
		public string _event;
		public string left_avatar;
		public string right_avatar;
		public string talk;
		public string active;
		
		public Dialogs() {}
		
		public Dialogs(string scene, string _event, string left_avatar, string right_avatar, string talk, string active)
		{
			this.scene = scene;
			this._event = _event;
			this.left_avatar = left_avatar;
			this.right_avatar = right_avatar;
			this.talk = talk;
			this.active = active;
			
		}
	}
}
