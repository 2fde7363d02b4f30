// Stand-in for TCPOS Admin's plug-in interface: what a plug-in implements and subscribes to.
using System;
using TCPOS.Admin.Components;

namespace TCPOS.Admin.Plugins
{
    public interface IPlugin
    {
        bool Register(PluginManager PM, MainForm mainform);
    }

    public static class Globals
    {
        public delegate void FormBaseInitializedEvent(FormBase form);
    }

    public class PluginManager
    {
        public event Action<ParametersList> OnKeyboardDefined;
        public event Globals.FormBaseInitializedEvent OnFormBaseInitialized;

        internal void FormBaseInitialized(FormBase form)
        {
            OnFormBaseInitialized?.Invoke(form);
        }
    }
}
