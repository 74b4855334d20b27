/*
 * Builds one tab per medal shop item type at run time. The parameterless setup clears the tab
 * control and calls the per-type overload for every MedalShopItemTypeCode except Dummy. Each call
 * copies layout and column settings from designer template controls, wires three shared handlers,
 * creates a dedicated agent and comparator, and feeds the agent only the entities of that type.
 * The agent is kept in the list view's Tag rather than in a form field, since the number of tabs
 * follows the enum.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain
    {
        /// <summary>
        /// Adds a single tab for the given type. It is called once per type by the parameterless
        /// overload, after the tab control has been cleared. The tab title comes from the code
        /// container for the tool's current language.
        /// </summary>
        private void SetupMedalShopItemListView(MedalShopItemTypeCode medalShopItemTypeCode)
        {
            var monsterDashCodeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
            var docCode = monsterDashCodeContainer.MedalShopItemTypeCodeDictionary[medalShopItemTypeCode];
            // Location, size, padding and TabIndex are copied from the designer's Dummy tab page,
            // so every generated tab has the same geometry and TabIndex. The name embeds the enum
            // value, so a type value X gives tabPage_MedalShopItem_X.
            var tabPage = new TabPage()
            {
                Location = this.tabPage_MedalShopItem_Dummy.Location,
                Name = string.Format("tabPage_MedalShopItem_{0}", medalShopItemTypeCode),
                Padding = this.tabPage_MedalShopItem_Dummy.Padding,
                Size = this.tabPage_MedalShopItem_Dummy.Size,
                TabIndex = this.tabPage_MedalShopItem_Dummy.TabIndex,
                Text = docCode.codeName,
                UseVisualStyleBackColor = true
            };
            // The new list view mirrors the designer's listView_MedalShopItem, including
            // VirtualMode, so its rows are supplied through the RetrieveVirtualItem handler wired
            // below.
            var listView = new ListView()
            {
                Dock = this.listView_MedalShopItem.Dock,
                FullRowSelect = this.listView_MedalShopItem.FullRowSelect,
                GridLines = this.listView_MedalShopItem.GridLines,
                Location = this.listView_MedalShopItem.Location,
                MultiSelect = this.listView_MedalShopItem.MultiSelect,
                Name = string.Format("listView_MedalShopItem_{0}", medalShopItemTypeCode),
                Size = this.listView_MedalShopItem.Size,
                TabIndex = this.listView_MedalShopItem.TabIndex,
                UseCompatibleStateImageBehavior = this.listView_MedalShopItem.UseCompatibleStateImageBehavior,
                View = this.listView_MedalShopItem.View,
                VirtualMode = this.listView_MedalShopItem.VirtualMode,
            };
            // Each generated view gets its own header objects, copied from the template headers.
            var columnHeader_MedalShopItemId = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_MedalShopItemId.Text,
                Width = this.columnHeader_MedalShopItem_MedalShopItemId.Width
            };
            var columnHeader_DataStatus = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_DataStatus.Text,
                Width = this.columnHeader_MedalShopItem_DataStatus.Width
            };
            var columnHeader_MedalShopItemName = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_MedalShopItemName.Text,
                Width = this.columnHeader_MedalShopItem_MedalShopItemName.Width
            };
            // The assignment inside the initializer first sets the template header's width to 80
            // and then uses that value, so both the template and this column end up 80 wide. The
            // Medal and Extension columns below do the same, while the other columns copy the
            // template width unchanged.
            var columnHeader_ExtensionLevel = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_ExtensionLevel.Text,
                TextAlign = this.columnHeader_MedalShopItem_ExtensionLevel.TextAlign,
                Width = (this.columnHeader_MedalShopItem_ExtensionLevel.Width = 80)
            };
            var columnHeader_Medal = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_Medal.Text,
                TextAlign = this.columnHeader_MedalShopItem_Medal.TextAlign,
                Width = (this.columnHeader_MedalShopItem_Medal.Width = 80)
            };
            var columnHeader_Extension = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_Extension.Text,
                TextAlign = this.columnHeader_MedalShopItem_Extension.TextAlign,
                Width = (this.columnHeader_MedalShopItem_Extension.Width = 80)
            };
            var columnHeader_ModelId = new ColumnHeader()
            {
                Text = this.columnHeader_MedalShopItem_ModelId.Text,
                TextAlign = this.columnHeader_MedalShopItem_ModelId.TextAlign,
                Width = this.columnHeader_MedalShopItem_ModelId.Width
            };
            listView.Columns.AddRange(new ColumnHeader[] {
                columnHeader_MedalShopItemId,
                columnHeader_DataStatus,
                columnHeader_MedalShopItemName,
                columnHeader_ExtensionLevel,
                columnHeader_Medal,
                columnHeader_Extension,
                columnHeader_ModelId
            });
            // The same three handler methods are attached to every generated view; the sender is
            // the only argument that says which view raised the event.
            listView.ColumnClick += new ColumnClickEventHandler(this.listView_MedalShopItem_ColumnClick);
            listView.RetrieveVirtualItem += new RetrieveVirtualItemEventHandler(this.listView_MedalShopItem_RetrieveVirtualItem);
            listView.DoubleClick += new EventHandler(this.listView_MedalShopItem_DoubleClick);
            var docMedalShopItemEntityListViewItemComparator = new DocMedalShopItemEntityListViewItemComparator();
            var docMedalShopItemEntityListViewAgent = new DocMedalShopItemEntityListViewAgent(
                listView,
                docMedalShopItemEntityListViewItemComparator,
                medalShopItemTypeCode
                );
            // FindAll returns a new list holding only entities whose type equals this tab's code,
            // in their original order. A type with no entities still gets its tab, with an empty
            // list passed to the agent.
            var docMedalShopItemEntityList = DocMonsterDash.Instance.DocMedalShopItemEntityList.FindAll(docMedalShopItemEntity => docMedalShopItemEntity.DocMedalShopItem.MedalShopItemTypeCode == medalShopItemTypeCode);
            docMedalShopItemEntityListViewAgent.SetupListView(docMedalShopItemEntityList);
            // The agent is stored only here, on the view's Tag; no form field keeps it.
            listView.Tag = docMedalShopItemEntityListViewAgent;
            // The view joins its tab, and the tab joins the tab control, only after the agent has
            // been given its list.
            tabPage.Controls.Add(listView);
            this.tabControl_MedalShopItem.Controls.Add(tabPage);
        }

        /// <summary>
        /// Rebuilds the medal shop tabs from scratch. The clear removes every existing page, so
        /// calling this again does not duplicate tabs; the template controls are still read through
        /// the form's fields.
        /// </summary>
        private void SetupMedalShopItemListView()
        {
            this.tabControl_MedalShopItem.Controls.Clear();
            // Enum.GetValues returns the values sorted by numeric value, so the tabs are added in
            // that order.
            Array medalShopItemTypeCodeArray = Enum.GetValues(typeof(MedalShopItemTypeCode));
            foreach (MedalShopItemTypeCode medalShopItemTypeCode in medalShopItemTypeCodeArray)
            {
                // Dummy gets no tab of its own, so entities typed Dummy are never shown on any
                // tab.
                if (medalShopItemTypeCode == MedalShopItemTypeCode.Dummy)
                {
                    continue;
                }
                this.SetupMedalShopItemListView(medalShopItemTypeCode);
            }
        }
    }
}
