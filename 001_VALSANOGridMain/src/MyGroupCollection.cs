/*
 * Copies Janus grid group definitions out of a grid's group collection and back into one, cloning
 * each group through CloneGroup so the list and the grid never share GridEXGroup objects.
 */
using Janus.Data;
using Janus.Windows.GridEX;
using System.Collections.Generic;

namespace VALSANO.GridMain
{
    class MyGroupCollection : List<GridEXGroup>
    {
        public void CopyFromJanusGroups(GridEXGroupCollection JG)
        {
            Clear();
            foreach (GridEXGroup aGroup in JG)
            {
                Add(CloneGroup(aGroup));
        
            }
        }
        /// <summary>
        /// Appends without clearing JG first, so groups already in the target stay in place.
        /// </summary>
        public void CopyToJanusGroups(GridEXGroupCollection JG)
        {
            foreach (GridEXGroup aGroup in this)
            {
                JG.Add(CloneGroup(aGroup));
            }
        }

        /// <summary>
        /// Only these nine settings carry over; Column is shared by reference with the source
        /// group.
        /// </summary>
        public GridEXGroup CloneGroup(GridEXGroup g)
        {
            GridEXGroup aNewGroup = new GridEXGroup();

            aNewGroup.AllowRemove = g.AllowRemove;
            aNewGroup.Column = g.Column;
            aNewGroup.CustomGroup = g.CustomGroup;
            aNewGroup.GroupFormatMode = g.GroupFormatMode;
            aNewGroup.GroupFormatString = g.GroupFormatString;
            aNewGroup.GroupInterval = g.GroupInterval;
            aNewGroup.GroupPrefix = g.GroupPrefix;
            aNewGroup.HeaderCaption = g.HeaderCaption;
            aNewGroup.SortOrder = g.SortOrder;
            return aNewGroup;
        }
    }


}
