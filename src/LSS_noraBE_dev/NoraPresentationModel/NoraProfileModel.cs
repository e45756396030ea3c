/*
 * Pairs a device Profile with fresh volume and equalizer models for binding, and each setter
 * stores its value before raising a notification named after the property. Setting DeviceProfile
 * also copies the profile's Name into ProfileNameLocal, whose notification fires before
 * DeviceProfile's own.
 */
using Contract.Common;
using Ixtelin.Synapse3.Common;

namespace Ixtelin.Synapse3.Model
{
	public partial class NoraProfileModel : ObservableObjectModel
	{
		private string profileName;
		private VolumeLevelModel volume;
		private EqualizerModel equalizer;
		private Profile deviceProfile;
		private string profileNameLocal;

		/// <summary>
		/// Independent of DeviceProfile: nothing here fills it, so it stays null until set.
		/// </summary>
		public string ProfileName
		{
			get
			{
				return profileName;
			}
			set
			{
				profileName = value;
				OnPropertyChanged<string>("ProfileName");
			}
		}

		public VolumeLevelModel Volume
		{
			get
			{
				return volume;
			}
			set
			{
				volume = value;
				OnPropertyChanged<VolumeLevelModel>("Volume");
			}
		}

		public EqualizerModel Equalizer
		{
			get
			{
				return equalizer;
			}
			set
			{
				equalizer = value;
				OnPropertyChanged<EqualizerModel>("Equalizer");
			}
		}

		public Profile DeviceProfile
		{
			get
			{
				return deviceProfile;
			}
			set
			{
				deviceProfile = value;
				// The value must be non-null, because Name is read from it directly.
				ProfileNameLocal = deviceProfile.Name;
				OnPropertyChanged<Profile>("DeviceProfile");
			}
		}

		public string ProfileNameLocal
		{
			get
			{
				return profileNameLocal;
			}
			set
			{
				profileNameLocal = value;
				OnPropertyChanged<string>("ProfileNameLocal");
			}
		}

		public NoraProfileModel(Profile profile)
		{
			Volume = new VolumeLevelModel();
			Equalizer = new EqualizerModel();
			// Assigned through the property rather than the field, so ProfileNameLocal starts as
			// profile.Name; a null profile throws here.
			DeviceProfile = profile;
		}
	}
}
