/*
 * Checks that the configuration class reads and writes its XML file: values in every section,
 * round trips through Save and Load, class defaults for fields a file leaves out, replacement of a
 * longer existing file, and refusal of a file carrying a DTD. xUnit runs each test in a fresh
 * instance, so the constructor makes a private temporary folder and Dispose deletes it with all
 * files written there. Input files are built by wrapping section markup in the root element and
 * namespace through Configuration, then written with WriteFile.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;

namespace TELRINIA.ConfigurationManager.Tests
{
    public class ARM360ConfigurationTests : IDisposable
    {
        /// <summary>
        /// A GUID in N format is 32 hex digits with no hyphens, so each test instance gets its own
        /// folder and tests running side by side never share files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public ARM360ConfigurationTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The recursive delete removes the input and output files along with the folder.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Returns the full path to pass to Load; an existing file of the same name is overwritten.
        /// </summary>
        private string WriteFile(string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        /// <summary>
        /// Only the sections change between tests; the declaration, root element and namespace are
        /// the same for every input file built here.
        /// </summary>
        private static string Configuration(string sections)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n"
                + "<ARM360Configuration xmlns=\"http://tempuri.org/ARM360Configuration.xsd\">\n"
                + sections
                + "</ARM360Configuration>\n";
        }

        /// <summary>
        /// Number and flag text is checked as typed values: Count 3 as an int, Value 0.75 as a
        /// double and Visibility true as a bool. The second LandUse entry is checked by index, so
        /// the order in the file must be kept.
        /// </summary>
        [Fact]
        public void Load_ReadsTheValuesOfEverySectionInTheFile()
        {
            string path = WriteFile("in.xml", Configuration(
                "<GeneralARM360Config>"
                + "<LandUses><LandUse><Name>Farm</Name><UseType>Agricultural</UseType><Count>12</Count></LandUse>"
                + "<LandUse><Name>Shop</Name><UseType>Commercial</UseType><Count>3</Count></LandUse></LandUses>"
                + "<TeamMembers><TeamMember><Name>Ann</Name></TeamMember><TeamMember><Name>Bob</Name></TeamMember></TeamMembers>"
                + "<IDAMultipliers><IDAMultiplier><Category>Major</Category><Value>0.75</Value><Visibility>true</Visibility></IDAMultiplier></IDAMultipliers>"
                + "</GeneralARM360Config>"
                + "<HousingConfig><SiteConfig><Owner>Required</Owner></SiteConfig></HousingConfig>"
                + "<HumanServicesConfig><Agencies><Agency><Name>Red Cross</Name></Agency></Agencies></HumanServicesConfig>"));

            ARM360Configuration config = ARM360Configuration.Load(path);

            ARM360ConfigurationGeneralARM360Config general = config.GeneralARM360Config;
            Assert.Equal(new[] { "Ann", "Bob" }, Array.ConvertAll(general.TeamMembers, m => m.Name));
            Assert.Equal(2, general.LandUses.Length);
            Assert.Equal("Shop", general.LandUses[1].Name);
            Assert.Equal("Commercial", general.LandUses[1].UseType);
            Assert.Equal(3, general.LandUses[1].Count);
            Assert.Equal("Major", general.IDAMultipliers[0].Category);
            Assert.Equal(0.75, general.IDAMultipliers[0].Value);
            Assert.True(general.IDAMultipliers[0].Visibility);
            Assert.Equal("Required", config.HousingConfig.SiteConfig.Owner);
            Assert.Equal("Red Cross", Assert.Single(config.HumanServicesConfig.Agencies).Name);
        }

        /// <summary>
        /// Sections assigned even as empty objects must come back non-null, while HousingConfig,
        /// never assigned, must come back null.
        /// </summary>
        [Fact]
        public void Save_WritesAFileThatLoadsBackWithItsValuesAndSections()
        {
            ARM360Configuration config = new ARM360Configuration();
            config.GeneralARM360Config = new ARM360ConfigurationGeneralARM360Config();
            config.GeneralARM360Config.TeamMembers = new[] { new ARM360ConfigurationGeneralARM360ConfigTeamMember { Name = "Cy" } };
            config.SearchGridsConfig = new ARM360ConfigurationSearchGridsConfig { GridID = "Required" };
            config.TargetedSearchConfig = new ARM360ConfigurationTargetedSearchConfig();
            config.USARGridsConfig = new ARM360ConfigurationUSARGridsConfig();
            string path = Path.Combine(folder, "out.xml");

            config.Save(path);
            ARM360Configuration loaded = ARM360Configuration.Load(path);

            Assert.Equal("Cy", Assert.Single(loaded.GeneralARM360Config.TeamMembers).Name);
            Assert.Equal("Required", loaded.SearchGridsConfig.GridID);
            Assert.NotNull(loaded.TargetedSearchConfig);
            Assert.NotNull(loaded.USARGridsConfig);
            Assert.Null(loaded.HousingConfig);
        }

        /// <summary>
        /// Empty elements such as GeneralDamageConfig still yield objects. The fields checked here
        /// that the file omits keep their initializer values: Damage stays Yes, while Roof takes
        /// Required from the file.
        /// </summary>
        [Fact]
        public void Load_KeepsTheClassDefaultOfAFieldThatTheFileLeavesOut()
        {
            string path = WriteFile("in.xml", Configuration(
                "<HousingConfig><StructureDamageConfig><Roof>Required</Roof></StructureDamageConfig>"
                + "<GeneralDamageConfig /><MiscellaneousConfig /></HousingConfig>"
                + "<OtherConfig><GeneralDamageConfig /></OtherConfig>"));

            ARM360Configuration config = ARM360Configuration.Load(path);
            ARM360ConfigurationHousingConfigStructureDamageConfig damage = config.HousingConfig.StructureDamageConfig;

            Assert.Equal("Required", damage.Roof);
            Assert.Equal("Yes", damage.Damage);
            Assert.Equal("Editable, not required", config.HousingConfig.GeneralDamageConfig.PermitsNeeded);
            Assert.Equal("Editable, not required", config.HousingConfig.MiscellaneousConfig.Contact);
            Assert.Equal("Editable, not required", config.OtherConfig.GeneralDamageConfig.FireDescription);
        }

        /// <summary>
        /// The old file holds a 10000-character comment, so it is longer than the new output. The
        /// asserts require the saved file to hold only the new content, with no old team member or
        /// section left behind.
        /// </summary>
        [Fact]
        public void Save_ReplacesALongerOlderFileWhole()
        {
            string path = WriteFile("out.xml", Configuration(
                "<GeneralARM360Config><TeamMembers><TeamMember><Name>Old</Name></TeamMember></TeamMembers></GeneralARM360Config>"
                + "<!--" + new string('x', 10000) + "-->"));
            ARM360Configuration config = new ARM360Configuration();
            config.SearchRescueConfig = new ARM360ConfigurationSearchRescueConfig { Victims = "Required" };

            config.Save(path);
            ARM360Configuration loaded = ARM360Configuration.Load(path);

            Assert.Equal("Required", loaded.SearchRescueConfig.Victims);
            Assert.Null(loaded.GeneralARM360Config);
            Assert.DoesNotContain("Old", File.ReadAllText(path));
        }

        /// <summary>
        /// The internal subset declares an entity that is used in Owner. Load must throw
        /// InvalidOperationException with an XmlException as its inner exception.
        /// </summary>
        [Fact]
        public void Load_RefusesAFileWithADtd()
        {
            string path = WriteFile("in.xml", "<?xml version=\"1.0\"?>\n"
                + "<!DOCTYPE ARM360Configuration [<!ENTITY owner \"Required\">]>\n"
                + "<ARM360Configuration xmlns=\"http://tempuri.org/ARM360Configuration.xsd\">"
                + "<HousingConfig><SiteConfig><Owner>&owner;</Owner></SiteConfig></HousingConfig>"
                + "</ARM360Configuration>");

            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => ARM360Configuration.Load(path));

            Assert.IsType<XmlException>(error.InnerException);
        }
    }
}
