/*
 * Registers this assembly for COM interop when an installer runs its custom actions, and
 * unregisters it on uninstall. RunInstaller(true) lets installer tools find the class. Install and
 * Uninstall each let the base installer work first, then pass the assembly holding this class to
 * RegistrationServices.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Configuration.Install;

namespace TELRINIA.ConfigurationManager
{
      [RunInstaller(true)]
      public class ARM360ConfigurationManagerInstallerClass : System.Configuration.Install.Installer
      {	
            private System.ComponentModel.IContainer components = null;
            public ARM360ConfigurationManagerInstallerClass() : base()
            {
                  InitializeComponent();
            }

            public override void Install(IDictionary stateSaver)
            {
                  base.Install(stateSaver);
                  RegistrationServices r = new RegistrationServices();
                  // SetCodeBase records the assembly's file path in the registration, so COM
                  // clients can load it from its install folder without the global assembly cache.
                  r.RegisterAssembly(this.GetType().Assembly, AssemblyRegistrationFlags.SetCodeBase);
            }

            public override void Uninstall(IDictionary savedState)
            {
                  base.Uninstall(savedState);
                  RegistrationServices r = new RegistrationServices();
                  r.UnregisterAssembly(this.GetType().Assembly);
            }


            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose( bool disposing )
            {
                  // The container from InitializeComponent is released only on an explicit
                  // Dispose, not from a finalizer.
                  if( disposing && components != null)
                  {
                        components.Dispose();
                  }
                  base.Dispose( disposing );
            }

            #region Component Designer generated code
            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                  this.components = new System.ComponentModel.Container();
            }
            #endregion
      }
}
