/*
 * Holds a toolbar control together with the GUID of the plugin that supplies it, and CanServe
 * compares that GUID with a tile layer's plugin GUID to decide whether the toolbar applies.
 */
using System;
using System.Windows.Controls;
using Rendario.Applications.Perseus.Plugin.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.LA.Plugin
{
    public class TileLayerToolbarControlPlugin : ITileLayerToolbarControl
    {
        public TileLayerToolbarControlPlugin(Control control, Guid pluginGuid)
        {
            Control = control;
            PluginGuid = pluginGuid;
        }

        public bool CanServe(ITileLayer layer)
        {
            // A null layer, or one that does not implement ILayerPluginInfo, throws instead of
            // returning false.
            return ((ILayerPluginInfo)layer).PluginGuid == PluginGuid;
        }

        #region ITileLayerToolbarControl Members

        public Control Control { get; private set; }

        public Guid PluginGuid { get; private set; }

        #endregion


    }
}
