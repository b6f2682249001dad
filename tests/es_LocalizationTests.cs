/*
 * Checks that constructing the Spanish pack fills the four shared text tables: one sample value
 * per table, no field left null, and texts that keep their format placeholders and real line
 * breaks.
 */
namespace FME.Localization.Foundation.Implementation.Tests
{
    using FME.Localization.Foundation.Private;
    using Xunit;

    /// <summary>
    /// Constructs the Spanish pack as the application does, then reads the shared text tables.
    /// </summary>
    public class es_LocalizationTests
    {
        /// <summary>
        /// xUnit creates a new instance for each fact, so the pack is constructed again before
        /// every test.
        /// </summary>
        public es_LocalizationTests()
        {
            // Only the effect on the static tables matters; the object itself is discarded.
            new es_Localization();
        }

        [Fact]
        public void FillsApp()
        {
            Assert.Equal("Versión", App.VersionRelease_);
        }

        [Fact]
        public void FillsCommon()
        {
            Assert.Contains("Dolby®", Common.AC3Warning_);
            Assert.StartsWith("©", Common.LANLETRACopyright_);
        }

        [Fact]
        public void FillsDialog()
        {
            Assert.Equal("Configuración", Dialog.Settings_Title_);
        }

        [Fact]
        public void FillsView()
        {
            Assert.Equal("Reproducir", View.Play_);
        }

        [Fact]
        public void LeavesNoTextNull()
        {
            foreach (var table in new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) })
            {
                foreach (var field in table.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                {
                    // The message names the failing field, such as View.Play_, so a failed run
                    // points at the missing text.
                    Assert.True(field.GetValue(null) != null, table.Name + "." + field.Name + " is null");
                }
            }
        }

        [Fact]
        public void KeepsPlaceholdersAndEscapes()
        {
            // Format puts a.jpg into the text's placeholder, so this fails if the placeholder or
            // the quotes around it change.
            Assert.Equal("No se puede eliminar el archivo \"a.jpg\"", string.Format(Common.DeleteError_, "a.jpg"));
            // This is a real newline character, not a backslash followed by n.
            Assert.Contains("\n", Common.DemoModeWarning_);
        }
    }
}
