using Ixtelin.Synapse3.Common;
using System.Collections.ObjectModel;

namespace Ixtelin.Synapse3.Model
{
	public partial class NoraModel : ObservableObjectModel
	{
		private NoraProfileModel selectedProfile;
		private ObservableCollection<NoraProfileModel> getProfileList;

		public NoraProfileModel SelectedProfile
		{
			get
			{
				return selectedProfile;
			}
			set
			{
				selectedProfile = value;
				OnPropertyChanged<NoraProfileModel>("SelectedProfile");
			}
		}

		public ObservableCollection<NoraProfileModel> GetProfileList
		{
			get
			{
				return getProfileList;
			}
			set
			{
				getProfileList = value;
				OnPropertyChanged<ObservableCollection<NoraProfileModel>>("GetProfileList");
			}
		}

		public NoraModel()
		{
			getProfileList = new ObservableCollection<NoraProfileModel>();
		}
	}
}
