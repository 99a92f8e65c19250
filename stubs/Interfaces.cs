// Stand-in for the host's plug-in interfaces, which are not published; TileLayer stands in for the host's layers.
using System;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileLayer
    {
    }

    public interface ILayerPluginInfo
    {
        Guid PluginGuid { get; }
    }

    public interface IAdvancedAcquisitionParametersControl
    {
        Control Control { get; }
        Guid PluginGuid { get; }
        bool CanServe(ITileLayer layer);
    }

    public interface ITileLayerToolbarControl
    {
        Control Control { get; }
        Guid PluginGuid { get; }
        bool CanServe(ITileLayer layer);
    }

    public class TileLayer : ITileLayer, ILayerPluginInfo
    {
        public Guid PluginGuid { get; set; }
    }
}
