/*
 * A list panel built on ctrlEntityList whose only override reports IUST_Category as its panel
 * entity type.
 */
using System.Windows.Forms;

using PELDEBEX.ServerCluster.Common;

using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.Event;
using PELDEBEX.Client.Framework.Main.BusinessPanel.Interfaces;

namespace PELDEBEX.Client.Entity {
    public class ctrlCategoryList : ctrlEntityList {
        public override EntityType PanelEntityType {
            get { return EntityType.IUST_Category; }
        }

        /// <summary>
        /// Passes parent and options unchanged to the base constructor and adds no setup of its
        /// own.
        /// </summary>
        public ctrlCategoryList(ITabPanel parent, LoadOptionsArgs options)
            : base(parent, options) {

        }
    }
}
