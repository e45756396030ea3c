// Stand-in for the device contract's Profile: only its Name.
namespace Contract.Common
{
	public class Profile
	{
		/// <summary>
		/// Stays null until Name is set, and assigning it raises no notification.
		/// </summary>
		private string name;

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
	}
}
