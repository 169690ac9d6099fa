/*
 * Checks that each ResourceNames constant has a same-named non-empty property matching a by-name
 * lookup, that unknown names give null, and that an untranslated culture falls back to neutral
 * text.
 */
using System.Globalization;
using System.Reflection;
using Valletra.NorleVo.VideoWaveLauncher.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EveryTypedPropertyGivesTheTextOfItsName() {
        // A constant without a same-named property makes GetProperty return null, failing the
        // test.
        foreach (FieldInfo field in typeof(Resources.ResourceNames).GetFields()) {
            string name = (string)field.GetValue(null);
            string text = (string)typeof(Resources).GetProperty(field.Name).GetValue(null);
            Assert.False(string.IsNullOrEmpty(text), name);
            Assert.Equal(Resources.ResourceManager.GetString(name), text);
        }
    }

    [Fact]
    public void LookUpByNameGivesTheTextAndNullForAnUnknownName() {
        Assert.Equal("MyDVD (Advanced)", Resources.ResourceManager.GetString(Resources.ResourceNames.MyDVDTask_TitleAdvanced));
        Assert.Null(Resources.ResourceManager.GetString("NoSuchName"));
    }

    [Fact]
    public void CultureWithNoTranslationFallsBackToTheNeutralText() {
        Resources.Culture = new CultureInfo("fr-FR");
        try {
            Assert.Equal("Starts the VideoWave task.", Resources.VideoWaveTask_Description);
        }
        finally {
            // Culture is static, so it is cleared even on failure to keep later tests on the
            // default culture.
            Resources.Culture = null;
        }
    }
}
