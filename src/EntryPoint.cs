/*
 * Hooks the admin plugin manager's events: when a shops or tills form is initialized, a matching
 * Clover settings control is injected into that form's tab control.
 */
using System.Windows.Forms;
using TCPOS.Admin.Components;
using TCPOS.Admin.Plugins;

namespace Plugin.QUAMERIO.Clover.Admin
{
    public class EntryPoint : IPlugin
    {

        public bool Register(PluginManager PM, TCPOS.Admin.MainForm mainform)
        {
            PM.OnKeyboardDefined += PM_OnKeyboardDefined;
            PM.OnFormBaseInitialized += PM_OnFormBaseInitialized;
            
            return false;
        }

        private void PM_OnFormBaseInitialized(FormBase form)
        {
            // A form matching neither type is left unchanged.
            if (form is TCPOS.Admin.ShopsForm)
            {
                FormBase.InjectControl<clover_shops_config>("CloverConfig", form, "tabControl");
            }
            if (form is TCPOS.Admin.TillsForm)
            {
                FormBase.InjectControl<Tills_Parameters_config>("ConfigDevice", form, "tabControl");
            }
        }
        /// <summary>
        /// Left empty, so keyboard parameters are not altered.
        /// </summary>
        private void PM_OnKeyboardDefined(TCPOS.Admin.ParametersList keyParameters)
        {

        }
    }
}
