// Stand-in for the device contract's profile: only the Name that the models read.
namespace Contract.Common
{
	public class Profile
	{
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
