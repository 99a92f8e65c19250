/*
 * Checks that each of two plug-in types, built with a shared GUID, accepts a layer carrying that
 * GUID and rejects one carrying another.
 */
using System;
using Rendario.Applications.Perseus.Plugin.Interfaces;
using Rendario.Applications.Perseus.Plugin.LA.Plugin;
using Xunit;

public class PluginTests
{
    /// <summary>
    /// Own carries the plug-ins' GUID; Other gets a separately generated GUID, so it differs from
    /// it.
    /// </summary>
    static readonly Guid PluginGuid = Guid.NewGuid();
    static readonly TileLayer Own = new TileLayer { PluginGuid = PluginGuid };
    static readonly TileLayer Other = new TileLayer { PluginGuid = Guid.NewGuid() };

    [Fact]
    public void AdvancedAcquisitionParametersControlServesOnlyItsPluginsLayers()
    {
        var plugin = new AdvancedAcquisitionParametersControlPlugin(null, PluginGuid);
        Assert.True(plugin.CanServe(Own));
        Assert.False(plugin.CanServe(Other));
    }

    [Fact]
    public void TileLayerToolbarControlServesOnlyItsPluginsLayers()
    {
        var plugin = new TileLayerToolbarControlPlugin(null, PluginGuid);
        Assert.True(plugin.CanServe(Own));
        Assert.False(plugin.CanServe(Other));
    }
}
