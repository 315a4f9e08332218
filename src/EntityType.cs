/*
 * The kinds of records a tab can load; DMS_CATEGORY_MASTER is the only member.
 */
namespace PELDEBEX.ServerCluster.Common
{
    public enum EntityType
    {
        DMS_CATEGORY_MASTER
    }
}
