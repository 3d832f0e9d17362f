using System;
using FME.Localization.Foundation.Implementation;
using FME.Localization.Foundation.Private;

// Plays the media explorer's part: switch to Portuguese, then read the string tables.
new pt_Localization();

// Tables are read only after the line above; before it, unassigned fields are null and
// string.Format would throw ArgumentNullException.
Console.WriteLine(App.MainAppTitle_ + " (" + App.VersionBeta_ + ")");
Console.WriteLine(Common.AboutTitle_);
Console.WriteLine(Common.Yes_);
Console.WriteLine(string.Format(Common.FmtMBytes_, 12));
Console.WriteLine(Dialog.Settings_Title_);
Console.WriteLine(string.Format(Dialog.txtRemoveConfirm_, "Músicas"));
Console.WriteLine(View.AllMusic_ + " | " + View.Play_ + " | " + View.Stop_);
