using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.Interfaces
{
    /// <summary>
    /// The host's tab; it loads the records of a type for its panels.
    /// </summary>
    public interface ITabPanel
    {
        object[] LoadEntities(EntityType type, LoadOptionsArgs options);
    }
}
