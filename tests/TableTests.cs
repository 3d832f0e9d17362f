/*
 * Checks that constructing pt_Localization fills each tested string table: one known Portuguese
 * value per table, then a reflection pass confirming that no public field is left null.
 */
using System;
using FME.Localization.Foundation.Implementation;
using FME.Localization.Foundation.Private;
using Xunit;

namespace FME.Localization.Tests
{
    // Each test switches to Portuguese as the media explorer does, then reads one table.
    public class TableTests
    {
        static void AssertEveryFieldSet(Type table)
        {
            // GetFields() without flags returns only public fields, and GetValue(null) reads them
            // as statics; a table with no fields passes vacuously.
            Assert.All(table.GetFields(), field => Assert.NotNull(field.GetValue(null)));
        }

        [Fact]
        public void AppTableIsPortuguese()
        {
            // Built inside every test because the tables are process-wide statics, so each test's
            // result does not depend on which test ran first.
            new pt_Localization();
            Assert.Equal("Alfa", App.VersionAlpha_);
            AssertEveryFieldSet(typeof(App));
        }

        [Fact]
        public void CommonTableIsPortuguese()
        {
            new pt_Localization();
            Assert.Equal("Sobre", Common.AboutButton_);
            Assert.Equal("12 MB", string.Format(Common.FmtMBytes_, 12));
            AssertEveryFieldSet(typeof(Common));
        }

        [Fact]
        public void DialogTableIsPortuguese()
        {
            new pt_Localization();
            Assert.Equal("Configurações", Dialog.Settings_Title_);
            AssertEveryFieldSet(typeof(Dialog));
        }

        [Fact]
        public void ViewTableIsPortuguese()
        {
            new pt_Localization();
            Assert.Equal("Reproduzir", View.Play_);
            AssertEveryFieldSet(typeof(View));
        }
    }
}
