/*
 * Specializes the entity list panel for category master records by reporting a fixed entity type
 * and passing construction straight to the base list.
 */
using PELDEBEX.Client.Entity;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.Interfaces;

namespace PELDEBEX.Client.Entity
{
    public class ctrlCategoryList : ctrlEntityList
    {
        /// <summary>
        /// Returns the same constant on every call.
        /// </summary>
        public override PELDEBEX.ServerCluster.Common.EntityType PanelEntityType
        {
            get
            {
                return PELDEBEX.ServerCluster.Common.EntityType.DMS_CATEGORY_MASTER;
            }
        }

        /// <summary>
        /// Adds no setup of its own; parent and options go to the base constructor unchanged.
        /// </summary>
        public ctrlCategoryList(ITabPanel parent, LoadOptionsArgs options) : base(parent, options)
        {
        }
    }
}
