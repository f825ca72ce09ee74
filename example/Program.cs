/*
 * Reads the configuration file named by the first argument and prints each team member. It prints
 * the housing site owner and address beside layer and field names taken from
 * DamageToHouseLayerDetails. It then sets the owner and saves the configuration to the path in the
 * second argument.
 */
using System;

namespace TELRINIA.ConfigurationManager.Example
{
    /// <summary>
    /// Loads a configuration, prints a few settings beside the layer field they are for, changes one
    /// and saves the result.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Both paths are needed. With fewer arguments the usage text goes to standard error
            // and exit code 1 is returned before anything is read.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: ConfigurationExample <input.xml> <output.xml>");
                return 1;
            }

            ARM360Configuration config = ARM360Configuration.Load(args[0]);
            foreach (ARM360ConfigurationGeneralARM360ConfigTeamMember member in config.GeneralARM360Config.TeamMembers)
                Console.WriteLine("Team member: " + member.Name);

            ARM360ConfigurationHousingConfigSiteConfig site = config.HousingConfig.SiteConfig;
            Console.WriteLine("Housing owner (layer " + DamageToHouseLayerDetails.FeatureLayerName
                + ", field " + DamageToHouseLayerDetails.OwnerNameFieldName + "): " + site.Owner);
            Console.WriteLine("Housing address (field " + DamageToHouseLayerDetails.PropAddressFieldName + "): " + site.Address);

            site.Owner = "Editable, not required";
            config.Save(args[1]);
            Console.WriteLine("Saved to " + args[1] + " with the housing owner set to: " + site.Owner);
            return 0;
        }
    }
}
