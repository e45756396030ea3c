/*
 * Builds a model with three named profiles, selects the second one and prints each property-change
 * name, then the selected profile's local name.
 */
#:project ../src/LSS_noraBE_dev/NoraPresentationModel
using Contract.Common;
using Ixtelin.Synapse3.Model;

NoraModel nora = new NoraModel();
nora.PropertyChanged += (sender, e) => Console.WriteLine(e.PropertyName);
foreach (string name in new[] { "Game", "Music", "Movie" })
{
	nora.GetProfileList.Add(new NoraProfileModel(new Profile { Name = name }));
}
// Index 1 is the "Music" profile, since the profiles are added in array order.
nora.SelectedProfile = nora.GetProfileList[1];
Console.WriteLine("selected: " + nora.SelectedProfile.ProfileNameLocal);
