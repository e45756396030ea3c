/*
 * Holds a list of profile models and the currently selected one for data binding, raising a change
 * notification through the inherited OnPropertyChanged whenever either reference is replaced.
 */
using Ixtelin.Synapse3.Common;
using System.Collections.ObjectModel;

namespace Ixtelin.Synapse3.Model
{
	public partial class NoraModel : ObservableObjectModel
	{
		private NoraProfileModel selectedProfile;
		private ObservableCollection<NoraProfileModel> profileList;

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
				return profileList;
			}
			set
			{
				// Replacing the whole collection raises "GetProfileList"; adding or removing items
				// only raises the collection's own change events.
				profileList = value;
				OnPropertyChanged<ObservableCollection<NoraProfileModel>>("GetProfileList");
			}
		}

		public NoraModel()
		{
			// The list starts empty, so it is non-null unless a caller assigns null later.
			profileList = new ObservableCollection<NoraProfileModel>();
		}
	}
}
