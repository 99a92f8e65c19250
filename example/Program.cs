/*
 * Builds two plug-ins sharing one GUID and prints whether each can serve a layer with that GUID
 * and a layer with a fresh one.
 */
using System;
using System.Windows.Controls;
using Rendario.Applications.Perseus.Plugin.Interfaces;
using Rendario.Applications.Perseus.Plugin.LA.Plugin;

static class Program
{
    /// <summary>
    /// WPF controls must be created on an STA thread.
    /// </summary>
    [STAThread]
    static void Main()
    {
        var pluginGuid = Guid.NewGuid();
        var acquisition = new AdvancedAcquisitionParametersControlPlugin(new UserControl(), pluginGuid);
        var toolbar = new TileLayerToolbarControlPlugin(new ToolBar(), pluginGuid);
        foreach (var layer in new[] { new TileLayer { PluginGuid = pluginGuid }, new TileLayer { PluginGuid = Guid.NewGuid() } })
            Console.WriteLine($"Layer {layer.PluginGuid}: acquisition parameters {acquisition.CanServe(layer)}, toolbar {toolbar.CanServe(layer)}");
    }
}
