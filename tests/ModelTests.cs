/*
 * Each xUnit test subscribes to PropertyChanged and records the raised property names in order,
 * then changes the model and compares that list with the expected sequence.
 */
using Contract.Common;
using Ixtelin.Synapse3.Model;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xunit;

public class ModelTests
{
	[Fact]
	public void NoraModelHoldsProfilesAndSelection()
	{
		NoraModel model = new NoraModel();
		List<string> seen = new List<string>();
		model.PropertyChanged += (sender, e) => seen.Add(e.PropertyName);
		NoraProfileModel music = new NoraProfileModel(new Profile { Name = "Music" });
		model.GetProfileList = new ObservableCollection<NoraProfileModel> { new NoraProfileModel(new Profile()), music };
		model.SelectedProfile = music;
		Assert.Same(music, model.SelectedProfile);
		// Assert.Equal compares the sequences element by element, so the order in which the events
		// are raised matters.
		Assert.Equal(new[] { "GetProfileList", "SelectedProfile" }, seen);
	}

	[Fact]
	public void NoraProfileModelFollowsDeviceProfile()
	{
		NoraProfileModel profile = new NoraProfileModel(new Profile { Name = "Game" });
		List<string> seen = new List<string>();
		profile.PropertyChanged += (sender, e) => seen.Add(e.PropertyName);
		profile.DeviceProfile = new Profile { Name = "Movie" };
		profile.ProfileName = "Mine";
		Assert.Equal("Movie", profile.ProfileNameLocal);
		// Replacing DeviceProfile is expected to raise ProfileNameLocal before DeviceProfile, and
		// ProfileNameLocal still reads the device name "Movie" after ProfileName is set.
		Assert.Equal(new[] { "ProfileNameLocal", "DeviceProfile", "ProfileName" }, seen);
	}
}
