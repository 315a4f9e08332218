using System.Windows.Forms;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.Interfaces;

namespace PELDEBEX.Client.Entity
{
    /// <summary>
    /// Base list panel: a ListBox filling it shows the records its tab loads for PanelEntityType.
    /// </summary>
    public abstract class ctrlEntityList : UserControl
    {
        public abstract EntityType PanelEntityType { get; }

        public ctrlEntityList(ITabPanel parent, LoadOptionsArgs options)
        {
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            list.Items.AddRange(parent.LoadEntities(PanelEntityType, options));
            Controls.Add(list);
        }
    }
}
