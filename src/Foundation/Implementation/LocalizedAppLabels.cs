/*
 * Fills the inherited app label fields with a product title and Portuguese version-stage words,
 * once, before the class is first used.
 */
namespace FME.Localization.Foundation.Implementation
{
    internal sealed class LocalizedAppLabels : FME.Localization.Foundation.Private.App
    {
        /// <summary>
        /// Reading this field runs the static constructor first, because C# runs an explicit static
        /// constructor before any static member is accessed.
        /// </summary>
        internal static bool DummyMember;

        static LocalizedAppLabels()
        {
            MainAppTitle_   				= "LANLETRA Fusion Media Explorer" ;
            VersionAlpha_ 					= "Alfa";
            VersionBeta_ 					= "Beta";
            VersionRelease_ 				= "Versão";
            VersionTest_ 					= "Testar";
        }
    }
}
