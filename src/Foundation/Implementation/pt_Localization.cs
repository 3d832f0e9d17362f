using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation 
{
  public sealed class pt_Localization : Private.Localization
  {
		/// <summary>
		/// The base constructor runs first, so these four assignments happen after its setup
		/// completes.
		/// </summary>
		public pt_Localization()
		  : base()
		{
      LocalizedAppLabels.DummyMember = true;	// Instantiate the class
      _Common.DummyMember = true;	// Instantiate the class
      _Dialog.DummyMember = true;	// Instantiate the class
      _View.DummyMember = true;	// Instantiate the class
		}
  }
}
