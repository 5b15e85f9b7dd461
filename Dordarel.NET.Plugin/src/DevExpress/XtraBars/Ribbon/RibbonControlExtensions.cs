/*
 * Extension methods for merging a plugin's ribbon into the host ribbon and for showing pages and
 * groups only while they hold something visible. Pages are matched by caption, and groups by
 * caption within a page. A matched group takes in the source items according to each item's
 * MergeType, while unmatched groups and pages move across whole. Visibility is worked out for each
 * group from its items, then for each page from its groups, so groups must be updated before their
 * page.
 */
using System.Collections.Generic;

namespace DevExpress.XtraBars.Ribbon
{
    public static class RibbonControlExtensions
    {
        /// <summary>
        /// New pages are gathered and appended after the page loop, and new groups for a matched
        /// page after its group loop. Existing destination entries keep their order, and new ones
        /// go at the end.
        /// </summary>
        public static void ManualMergeRibbon(this RibbonControl destRibbon, RibbonControl sourceRibbon)
        {
            List<RibbonPage> pagesToAdd = new List<RibbonPage>();

            foreach (RibbonPage pg in sourceRibbon.Pages)
            {
                RibbonPage pgTemp = destRibbon.GetRibbonPage(pg.Text);

                if (pgTemp != null)
                {
                    List<RibbonPageGroup> grTemp = new List<RibbonPageGroup>();

                    foreach (RibbonPageGroup gr in pg.Groups)
                    {
                        RibbonPageGroup newGroup = pgTemp.GetRibbonPageGroup(gr.Text);

                        if (newGroup != null)
                        {
                            List<BarItem> itemsTemp = new List<BarItem>();

                            foreach (BarItemLink link in gr.ItemLinks)
                            {
                                itemsTemp.Add(link.Item);
                            }

                            foreach (BarItem itemTemp in itemsTemp)
                            {
                                // Add appends the item, Insert uses MergeOrder as an index into
                                // the destination group's links, and Remove deletes a matching
                                // button; any other MergeType is ignored.
                                if (itemTemp.MergeType == BarMenuMerge.Add)
                                    newGroup.ItemLinks.Add(itemTemp);
                                else if (itemTemp.MergeType == BarMenuMerge.Insert)
                                    newGroup.ItemLinks.Insert(itemTemp.MergeOrder, itemTemp);
                                else if (itemTemp.MergeType == BarMenuMerge.Remove)
                                {
                                    // Only BarButtonItemLink entries are compared, by item Name.
                                    // The break ends the loop at the first match, right after the
                                    // collection being enumerated has changed.
                                    foreach (var item in newGroup.ItemLinks)
                                    {
                                        if (item is BarButtonItemLink link)
                                        {
                                            BarButtonItem barbutton = link.Item;

                                            if (barbutton.Name == itemTemp.Name)
                                            {
                                                newGroup.ItemLinks.Remove(barbutton);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            // This runs after all items are applied, so a group left with no
                            // always-visible item is hidden.
                            UpdatePageGroupVisibility(newGroup);

                        }
                        else
                        {
                            grTemp.Add(gr);
                            // An unmatched group keeps its own items, and its visibility is set
                            // from them before it joins the existing page.
                            UpdatePageGroupVisibility(gr);
                        }
                    }

                    foreach (RibbonPageGroup gr in grTemp)
                    {
                        pgTemp.Groups.Add(gr);
                    }
                    UpdatePageVisibility(pgTemp);
                }
                else
                {
                    pagesToAdd.Add(pg);
                    UpdatePageVisibility(pg);
                }
            }

            foreach (RibbonPage pgTemp in pagesToAdd)
            {
                destRibbon.Pages.Add(pgTemp);
            }

            // Application menu links are copied only when both ribbons use an ApplicationMenu;
            // otherwise the source menu is ignored.
            if (destRibbon.ApplicationButtonDropDownControl != null && destRibbon.ApplicationButtonDropDownControl is ApplicationMenu &&
                sourceRibbon.ApplicationButtonDropDownControl != null && sourceRibbon.ApplicationButtonDropDownControl is ApplicationMenu)
            {
                ApplicationMenu appMenu = (ApplicationMenu)destRibbon.ApplicationButtonDropDownControl;
                foreach (BarItemLink item in ((ApplicationMenu)sourceRibbon.ApplicationButtonDropDownControl).ItemLinks)
                {
                    appMenu.ItemLinks.Add(item.Item);
                }
            }
        }

        /// <summary>
        /// Groups are updated before their page because UpdatePageVisibility reads the Visible
        /// flags those calls have just set.
        /// </summary>
        public static void UpdateVisibility(this RibbonControl ribbonControl)
        {
            foreach (RibbonPage pg in ribbonControl.Pages)
            {
                foreach (RibbonPageGroup gr in pg.Groups)
                    UpdatePageGroupVisibility(gr);
                UpdatePageVisibility(pg);
            }
        }

        /// <summary>
        /// A page stays visible if at least one group is visible; a page with no groups is hidden.
        /// </summary>
        private static void UpdatePageVisibility(RibbonPage page)
        {
            int visible = 0;

            foreach (RibbonPageGroup g in page.Groups)
            {
                if (g.Visible)
                    visible++;
            }
            page.Visible = visible > 0;
        }

        /// <summary>
        /// Only items whose Visibility is Always count. A group with no links, or whose items are
        /// all Never or OnlyInCustomizing, is hidden.
        /// </summary>
        private static void UpdatePageGroupVisibility(RibbonPageGroup pageGroup)
        {
            int visible = 0;

            foreach (BarItemLink link in pageGroup.ItemLinks)
            {
                if (link.Item.Visibility == BarItemVisibility.Always)
                    visible++;
            }
            pageGroup.Visible = visible > 0;
        }

        /// <summary>
        /// Sets the Visible flag on every link to barItem, then sets each group from its links'
        /// Visible flags and each page from its groups. It counts link visibility, not item
        /// Visibility, and it rewrites the visibility of every group and page in the ribbon.
        /// </summary>
        public static void BarItemVisible(this RibbonControl mainRibbon, BarItem barItem, bool visible)
        {
            foreach (RibbonPage pg in mainRibbon.Pages)
            {
                int visiblePageGroupCount = 0;
                foreach (RibbonPageGroup gr in pg.Groups)
                {
                    int itemCount = 0;
                    foreach (BarItemLink link in gr.ItemLinks)
                    {
                        if (link.Item == barItem)
                        {
                            link.Visible = visible;
                        }
                        if (link.Visible)
                            itemCount++;
                    }
                    gr.Visible = itemCount > 0;
                    if (gr.Visible)
                        visiblePageGroupCount++;
                }
                pg.Visible = (visiblePageGroupCount > 0);
            }
        }

        /// <summary>
        /// Enabled is set on the item itself, so one match is enough; a barItem that is in no group
        /// is left untouched.
        /// </summary>
        public static void BarItemEnable(this RibbonControl mainRibbon, BarItem barItem, bool enable)
        {
            foreach (RibbonPage pg in mainRibbon.Pages)
            {
                foreach (RibbonPageGroup gr in pg.Groups)
                {
                    foreach (BarItemLink link in gr.ItemLinks)
                    {
                        if (link.Item == barItem)
                        {
                            link.Item.Enabled = enable;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first page whose caption Text equals pageName exactly (case-sensitive), or
        /// null. ManualMergeRibbon treats that null as a new page.
        /// </summary>
        public static RibbonPage GetRibbonPage(this RibbonControl ribbon, string pageName)
        {
            foreach (RibbonPage rp in ribbon.Pages)
            {
                if (rp.Text == pageName)
                {
                    return rp;
                }
            }
            return null;
        }

        public static RibbonPageGroup GetRibbonPageGroup(this RibbonPage page, string pageGroupName)
        {
            foreach (RibbonPageGroup pg in page.Groups)
            {
                if (pg.Text == pageGroupName)
                {
                    return pg;
                }
            }
            return null;
        }

        /// <summary>
        /// Groups are matched by Name, not by reference. The item is linked into every group on any
        /// page whose Name equals pageGroupHost.Name, and into none if no name matches.
        /// </summary>
        public static void AddBarItem(this RibbonControl mainRibbon, BarItem barItem, RibbonPageGroup pageGroupHost)
        {
            foreach (RibbonPage pg in mainRibbon.Pages)
            {
                foreach (RibbonPageGroup gr in pg.Groups)
                {
                    if (gr.Name == pageGroupHost.Name)
                    {
                        gr.ItemLinks.Add(barItem);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on the first page whose Name equals pageName, then stops. When shown, the page
        /// is also selected and every item named itemName gets text as its caption, which is null
        /// by default; when hidden, only the page's Visible flag changes.
        /// </summary>
        public static void SelectAndSetVisible(this RibbonControl ribbon, string pageName, string itemName, bool isVisible, string text = null)
        {
            foreach (RibbonPage pg in ribbon.Pages)
            {
                if (pg.Name == pageName)
                {
                    pg.Visible = isVisible;

                    if (isVisible)
                    {
                        ribbon.SelectedPage = pg;
                        foreach (RibbonPageGroup group in pg.Groups)
                        {
                            foreach (BarItemLink link in group.ItemLinks)
                            {
                                if (link.Item.Name == itemName)
                                {
                                    link.Item.Caption = text;
                                }
                            }
                        }
                        return;
                    }
                    break;
                }
            }
        }
    }
}
