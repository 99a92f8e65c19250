/*
 * Pairs a WPF control with a plugin GUID, so the control serves as the advanced acquisition
 * parameters panel only for tile layers whose plugin GUID matches.
 */
using System;
using System.Windows.Controls;
using Rendario.Applications.Perseus.Plugin.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.LA.Plugin
{
public class AdvancedAcquisitionParametersControlPlugin : IAdvancedAcquisitionParametersControl
{
  public AdvancedAcquisitionParametersControlPlugin(Control control, Guid pluginGuid)
  {
    Control=control;
    PluginGuid=pluginGuid;
  }

  public bool CanServe(ITileLayer layer)
  {
    // The cast throws if the layer does not implement ILayerPluginInfo, rather than returning
    // false.
    return  ((ILayerPluginInfo)layer).PluginGuid==PluginGuid;
  }




  #region IAdvancedAcquisitionParametersControl Members

  public Control Control { get; private set; }

  public Guid PluginGuid { get; private set; }

  #endregion
  }
}
