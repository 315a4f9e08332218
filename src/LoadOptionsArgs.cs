/*
 * Options for a load request; it has no members, so callers pass a new instance.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    public class LoadOptionsArgs : System.EventArgs
    {
    }
}
