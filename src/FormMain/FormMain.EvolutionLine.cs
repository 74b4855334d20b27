/*
 * Shows evolution lines as tab pages inside one inner tab control per attribute, edits the lines
 * and their branches, and exports all branches to CSV. The parameterless
 * SetupEvolutionLineListView fills dummyAttributeControlsDictionary first, and every other method
 * here looks controls up in it, so it must run before them. Each line's tab page is built from a
 * designer dummy page and list view, and the page keeps the line entity in its Tag. Each page's
 * list view keeps its own branch agent in its Tag. Shared list view handlers read that Tag and
 * store the agent in the docEvolutionBranchEntityListViewAgent field. Lines and branches live in
 * the DocMonsterDash singleton lists, linked through the branch's EvolutionLineId.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk;
using Gallerex.Sdk.Forms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
  public partial class FormMain : Form
  {
    private void SetupEvolutionLineListView()
    {
      // The Tag holds the attribute code so OnNewEvolutionLine can read the attribute back from
      // the selected inner tab control.
      tabControl_EvolutionLine_Fire.Tag  = AttributeTypeCode.Fire;
      tabControl_EvolutionLine_Water.Tag = AttributeTypeCode.Water;
      tabControl_EvolutionLine_Wood.Tag  = AttributeTypeCode.Wood;
      tabControl_EvolutionLine_Earth.Tag = AttributeTypeCode.Earth;
      tabControl_EvolutionLine_Metal.Tag = AttributeTypeCode.Metal;
      tabControl_EvolutionLine_Light.Tag = AttributeTypeCode.Light;
      tabControl_EvolutionLine_Dark.Tag  = AttributeTypeCode.Dark;
      tabControl_EvolutionLine_Others.Tag= AttributeTypeCode.Others;

      // The dictionary is cleared before the adds because Dictionary.Add throws on a duplicate
      // key, and this method runs again after an import.
      dummyAttributeControlsDictionary.Clear();
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Fire  , new AttributeControls { TabControl = tabControl_EvolutionLine_Fire, TabPage = tabPage_EvolutionAttributeType_Fire, DummyTabPage = tabPage_DummyEvolutionLine_Fire, DummyListView = listView_DummyEvolutionLine_Fire });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Water , new AttributeControls { TabControl = tabControl_EvolutionLine_Water, TabPage = tabPage_EvolutionAttributeType_Water, DummyTabPage = tabPage_DummyEvolutionLine_Water, DummyListView = listView_DummyEvolutionLine_Water });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Wood  , new AttributeControls { TabControl = tabControl_EvolutionLine_Wood, TabPage = tabPage_EvolutionAttributeType_Wood, DummyTabPage = tabPage_DummyEvolutionLine_Wood, DummyListView = listView_DummyEvolutionLine_Wood });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Earth , new AttributeControls { TabControl = tabControl_EvolutionLine_Earth, TabPage = tabPage_EvolutionAttributeType_Earth, DummyTabPage = tabPage_DummyEvolutionLine_Earth, DummyListView = listView_DummyEvolutionLine_Earth });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Metal , new AttributeControls { TabControl = tabControl_EvolutionLine_Metal, TabPage = tabPage_EvolutionAttributeType_Metal, DummyTabPage = tabPage_DummyEvolutionLine_Metal, DummyListView = listView_DummyEvolutionLine_Metal });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Light , new AttributeControls { TabControl = tabControl_EvolutionLine_Light, TabPage = tabPage_EvolutionAttributeType_Light, DummyTabPage = tabPage_DummyEvolutionLine_Light, DummyListView = listView_DummyEvolutionLine_Light });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Dark  , new AttributeControls { TabControl = tabControl_EvolutionLine_Dark, TabPage = tabPage_EvolutionAttributeType_Dark, DummyTabPage = tabPage_DummyEvolutionLine_Dark, DummyListView = listView_DummyEvolutionLine_Dark });
      dummyAttributeControlsDictionary.Add(AttributeTypeCode.Others, new AttributeControls { TabControl = tabControl_EvolutionLine_Others, TabPage = tabPage_EvolutionAttributeType_Others, DummyTabPage = tabPage_DummyEvolutionLine_Others, DummyListView = listView_DummyEvolutionLine_Others });

      // Each call clears that attribute's tab control and rebuilds its pages from the current line
      // list, so the dictionary must be filled first.
      SetupEvolutionLineListView(AttributeTypeCode.Fire);
      SetupEvolutionLineListView(AttributeTypeCode.Water);
      SetupEvolutionLineListView(AttributeTypeCode.Wood);
      SetupEvolutionLineListView(AttributeTypeCode.Earth);
      SetupEvolutionLineListView(AttributeTypeCode.Metal);
      SetupEvolutionLineListView(AttributeTypeCode.Light);
      SetupEvolutionLineListView(AttributeTypeCode.Dark);
      SetupEvolutionLineListView(AttributeTypeCode.Others);

      // The field gets the agent of the line page selected now, or null when no attribute tab is
      // selected or its tab control has no page.
      docEvolutionBranchEntityListViewAgent = GetCurrentDocEvolutionBranchEntityListViewAgent();
    }

    private void SetupEvolutionLineListView(AttributeTypeCode attributeTypeCode)
    {
      // The indexer throws KeyNotFoundException for a code that the parameterless setup did not
      // register.
      AttributeControls attributeControls = dummyAttributeControlsDictionary[attributeTypeCode];
      TabControl tabControl = attributeControls.TabControl;
      // Removing the old pages first keeps repeated setups from adding duplicates; pages are then
      // recreated in line list order.
      tabControl.Controls.Clear();
      var docEvolutionLineEntityList = DocMonsterDash.Instance.DocEvolutionLineEntityList;
      foreach (var docEvolutionLineEntity in docEvolutionLineEntityList)
      {
        // Only lines of this attribute get a page; every other line is left for its own
        // attribute's call.
        if (attributeTypeCode == docEvolutionLineEntity.DocEvolutionLine.AttributeTypeCode)
        {
          CreateEvolutionLineTabPage(docEvolutionLineEntity);
        }
      }
    }

        private void OnNewEvolutionLine()
    {
      // The name dialog opens with empty text, and only OK creates a line.
      string formTitle = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.LABEL_EVOLUTION_LINE_NAME_FORM);
      string textPropertyValue = "";
      FormText _FormText = new FormText(formTitle, textPropertyValue);
      if (_FormText.ShowDialog() == DialogResult.OK)
      {
        // The new line takes its attribute from the Tag of the inner tab control behind the
        // selected outer attribute tab.
        TabControl selectedTabControl = GetSelectedEvolutionLineAttributeTypeTabControl();
        AttributeTypeCode attributeTypeCode = (AttributeTypeCode)selectedTabControl.Tag;
        DocEvolutionLineEntity docEvolutionLineEntity = DocMonsterDash.Instance.CreateNewDocEvolutionLineEntity(attributeTypeCode);

        // edit EvolutionLine Name
        var docEvolutionLineTextDictionary = docEvolutionLineEntity.DocEvolutionLineTextDictionary;
        var docEvolutionLineText = docEvolutionLineTextDictionary[ToolDataContainer.LanguageCode];
        // The new entity is marked with the Create data status, and its name is stored in the text
        // entry for the tool's current language.
        docEvolutionLineEntity.DataStatusCode = Sdk.Codes.DataStatusCode.Create;
        docEvolutionLineText.EvolutionLineName = _FormText.TextProperty.Value;

        // CreateEvolutionLineTabPage reads only the branch list, filtered by this line's Id, so
        // adding the entity to the line list afterwards does not change the page it builds.
        CreateEvolutionLineTabPage(docEvolutionLineEntity);
        DocMonsterDash.Instance.DocEvolutionLineEntityList.Add(docEvolutionLineEntity);
      }
    }

    /// <summary>
    /// Copies layout from the attribute's dummy page and list view and copies seven column headers
    /// from the designer headers. It wires the shared handlers and gives the list view its own
    /// agent, loaded with this line's branches, then appends the page to the attribute's tab
    /// control.
    /// </summary>
    private void CreateEvolutionLineTabPage(DocEvolutionLineEntity docEvolutionLineEntity)
    {
      var attributeTypeCode = docEvolutionLineEntity.DocEvolutionLine.AttributeTypeCode;
      AttributeControls attributeControls = dummyAttributeControlsDictionary[attributeTypeCode];
      TabControl tabControl = attributeControls.TabControl;
      TabPage dummyTabPage = attributeControls.DummyTabPage;
      ListView dummyListView = attributeControls.DummyListView;

      // The page name pads the Id to four digits, e.g. Id 7 gives "tabPage_EvolutionLine_0007".
      // The Tag holds the line entity so rename, remove and new-branch can find it from the
      // selected page.
      TabPage tabPage = new TabPage
      {
        Location         = dummyTabPage.Location,
        Name             = $"tabPage_EvolutionLine_{docEvolutionLineEntity.Id:D4}",
        Padding          = dummyTabPage.Padding,
        Size             = dummyTabPage.Size,
        TabIndex         = dummyTabPage.TabIndex,
        Text             = docEvolutionLineEntity.EvolutionLineName,
        UseVisualStyleBackColor = true,
        Tag              = docEvolutionLineEntity,
      };
      // Settings, VirtualMode included, come from the dummy list view, so each clone behaves like
      // the designer one; when virtual, its rows come from the RetrieveVirtualItem handler wired
      // below.
      ListView listView = new ListView
      {
        ContextMenuStrip = dummyListView.ContextMenuStrip,
        Dock             = dummyListView.Dock,
        FullRowSelect    = dummyListView.FullRowSelect,
        GridLines        = dummyListView.GridLines,
        Location         = dummyListView.Location,
        MultiSelect      = dummyListView.MultiSelect,
        Name             = $"listView_EvolutionLine_{docEvolutionLineEntity.Id:D4}",
        Size             = dummyListView.Size,
        TabIndex         = dummyListView.TabIndex,
        UseCompatibleStateImageBehavior = dummyListView.UseCompatibleStateImageBehavior,
        View             = dummyListView.View,
        VirtualMode      = dummyListView.VirtualMode,
      };
      // Every header copies only its text and width from the matching designer header, so those
      // designer headers set the look of all cloned list views.
      ColumnHeader columnHeader1 = new ColumnHeader
      {
        Text  = columnHeader_EvolutionLine_EvolutionBranchId.Text,
        Width = columnHeader_EvolutionLine_EvolutionBranchId.Width,
      };
      ColumnHeader columnHeader2 = new ColumnHeader
      {
        Text  = columnHeader_EvolutionLine_DataStatus.Text,
        Width = columnHeader_EvolutionLine_DataStatus.Width,
      };
      ColumnHeader columnHeader3 = new ColumnHeader
      {
        Text  = columnHeader_EvolutionLine_EvolutionLineName.Text,
        Width = columnHeader_EvolutionLine_EvolutionLineName.Width,
      };
      ColumnHeader columnHeader4 = new ColumnHeader
      {
        Text  = columnHeader_EvolutionLine_EvolutionBranchName.Text,
        Width = columnHeader_EvolutionLine_EvolutionBranchName.Width,
      };
      ColumnHeader columnHeader5 = new ColumnHeader
      {
        Text  = columnHeader_EvolutionLine_FromMonsterId.Text,
        Width = columnHeader_EvolutionLine_FromMonsterId.Width,
      };
      ColumnHeader columnHeader6 = new ColumnHeader
      {
        Text  = columnHeader_EvolutionLine_ToMonsterId.Text,
        Width = columnHeader_EvolutionLine_ToMonsterId.Width,
      };
      // The gold cost header also copies TextAlign, unlike the other six.
      ColumnHeader columnHeader7 = new ColumnHeader
      {
        Text      = columnHeader_EvolutionLine_GoldCost.Text,
        TextAlign = columnHeader_EvolutionLine_GoldCost.TextAlign,
        Width     = columnHeader_EvolutionLine_GoldCost.Width,
      };
      // The order here fixes the column indices: branch id 0, data status 1, line name 2, branch
      // name 3, from monster 4, to monster 5, gold cost 6.
      listView.Columns.AddRange(new ColumnHeader[]
      {
        columnHeader1,
        columnHeader2,
        columnHeader3,
        columnHeader4,
        columnHeader5,
        columnHeader6,
        columnHeader7,
      });

      // Every cloned list view shares the same handlers. Each handler uses the agent of the list
      // view that raised it (its Tag).
      listView.ColumnClick         += listView_DummyEvolutionLine_ColumnClick;
      listView.RetrieveVirtualItem += listView_DummyEvolutionLine_RetrieveVirtualItem;
      listView.DoubleClick         += listView_DummyEvolutionLine_DoubleClick;

      // Each list view gets its own comparator and agent, so sorting state on one line's page does
      // not touch another's.
      DocEvolutionBranchEntityListViewItemComparator docEvolutionBranchEntityListViewItemComparator = new DocEvolutionBranchEntityListViewItemComparator();
      var docEvolutionBranchEntityListViewAgent = new DocEvolutionBranchEntityListViewAgent(listView, docEvolutionBranchEntityListViewItemComparator, attributeTypeCode);
      // FindAll returns a new list holding only the branches whose EvolutionLineId equals this
      // line's Id; a line with no branches gets an empty list.
      var docEvolutionBranchEntityList = DocMonsterDash.Instance.DocEvolutionBranchEntityList.FindAll(docEvolutionBranchEntity => docEvolutionBranchEntity.DocEvolutionBranch.EvolutionLineId == docEvolutionLineEntity.Id);
      docEvolutionBranchEntityListViewAgent.SetupListView(docEvolutionBranchEntityList);
      // The Tag is what the shared handlers and GetCurrentDocEvolutionBranchEntityListViewAgent
      // read to find this page's agent.
      listView.Tag = docEvolutionBranchEntityListViewAgent;

      tabPage.Controls.Add(listView);
      // The page is added only after its list view is complete.
      tabControl.Controls.Add(tabPage);
    }

    private void OnCopyEvolutionLine()
    {

    }

    private void OnImportEvolutionLine()
    {

    }

    /// <summary>
    /// Searches the dictionary for the entry whose outer TabPage is the selected tab of
    /// tabControl_EvolutionAttributeType and returns that entry's inner tab control. Returns null
    /// when no outer tab is selected or no entry matches it.
    /// </summary>
    private TabControl GetSelectedEvolutionLineAttributeTypeTabControl()
    {
      TabControl tabControl = null;
      var selectedTabPage = tabControl_EvolutionAttributeType.SelectedTab;
      if (selectedTabPage != null)
      {
        foreach (var dummyAttribute in dummyAttributeControlsDictionary)
        {
          var attributeControls = dummyAttribute.Value;
          var tabPage = attributeControls.TabPage;
          if (tabPage == selectedTabPage)
          {
            tabControl = attributeControls.TabControl;
            break;
          }
        }
      }
      return tabControl;
    }

    /// <summary>
    /// Returns the selected line page of the current attribute, or null when there is no attribute
    /// tab control; SelectedTab is itself null when that control holds no pages.
    /// </summary>
    private TabPage GetSelectedEvolutionLineAttributeTypeTabPage()
    {
      TabControl tabControl = GetSelectedEvolutionLineAttributeTypeTabControl();
      if (tabControl != null)
      {
        return tabControl.SelectedTab;
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Only a Yes answer to the YesNoCancel prompt removes anything. Then the page leaves the UI,
    /// the line leaves the line list, and every branch of that line leaves the branch list.
    /// </summary>
    private void OnRemoveEvolutionLine()
    {
      TabControl tabControl = GetSelectedEvolutionLineAttributeTypeTabControl();
      var selectedTabPage = tabControl.SelectedTab;
      if (selectedTabPage != null)
      {
        string _Message = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.MSG_REMOVE_EVOLUTION_LINE);
        if (MessageBox.Show(_Message, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          tabControl.Controls.Remove(selectedTabPage);

          // "as" yields null when the Tag is not a line entity; List.Remove(null) then finds
          // nothing, and the null check below skips the branch removal.
          DocEvolutionLineEntity docEvolutionLineEntity = selectedTabPage.Tag as DocEvolutionLineEntity;
          DocMonsterDash.Instance.DocEvolutionLineEntityList.Remove(docEvolutionLineEntity);

          if (docEvolutionLineEntity != null)
          {
            // Removing the line's branches keeps the CSV export from meeting a branch whose line
            // is gone, since its dictionary lookup would throw for such a branch.
            DocMonsterDash.Instance.DocEvolutionBranchEntityList.RemoveAll(docEvolutionBranchEntity => docEvolutionBranchEntity.DocEvolutionBranch.EvolutionLineId == docEvolutionLineEntity.Id);
          }
        }
      }
    }

    /// <summary>
    /// Renames the selected line in its current-language text entry and on its tab; Cancel leaves
    /// both unchanged.
    /// </summary>
    private void OnRenameEvolutionLine()
    {
      TabPage tabPage = GetSelectedEvolutionLineAttributeTypeTabPage();
      if (tabPage != null)
      {
        DocEvolutionLineEntity docEvolutionLineEntity = tabPage.Tag as DocEvolutionLineEntity;
        string formTitle = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.LABEL_EVOLUTION_LINE_NAME_FORM);
        // The dialog opens with the line's current name.
        string textPropertyValue = docEvolutionLineEntity.EvolutionLineName;
        FormText _FormText = new FormText(formTitle, textPropertyValue);
        if (_FormText.ShowDialog() == DialogResult.OK)
        {
          var docEvolutionLineTextDictionary = docEvolutionLineEntity.DocEvolutionLineTextDictionary;
          var docEvolutionLineText = docEvolutionLineTextDictionary[ToolDataContainer.LanguageCode];
          string newEvolutionLineName = _FormText.TextProperty.Value;
          docEvolutionLineText.EvolutionLineName = newEvolutionLineName;
          // The tab text is set here because the page copied the name only when it was created.
          tabPage.Text = newEvolutionLineName;
        }
      }
    }

    /// <summary>
    /// Returns the Tag of the first ListView on the selected line page as its agent. The result is
    /// null when no page is selected, the page has no list view, or the Tag is not an agent.
    /// </summary>
    private DocEvolutionBranchEntityListViewAgent GetCurrentDocEvolutionBranchEntityListViewAgent()
    {
      DocEvolutionBranchEntityListViewAgent docEvolutionBranchEntityListViewAgent = null;
      TabPage tabPage = GetSelectedEvolutionLineAttributeTypeTabPage();
      if (tabPage != null)
      {
        foreach (var control in tabPage.Controls)
        {
          if (control is ListView)
          {
            ListView listView = control as ListView;
            docEvolutionBranchEntityListViewAgent = listView.Tag as DocEvolutionBranchEntityListViewAgent;
            break;
          }
        }
      }
      return docEvolutionBranchEntityListViewAgent;
    }

    /// <summary>
    /// The agent receives the line's Id, so the branch it creates belongs to the selected line.
    /// </summary>
    private void OnNewEvolutionBranch()
    {
      TabPage tabPage = GetSelectedEvolutionLineAttributeTypeTabPage();
      if (tabPage != null)
      {
        DocEvolutionLineEntity docEvolutionLineEntity = tabPage.Tag as DocEvolutionLineEntity;
        DocEvolutionBranchEntityListViewAgent docEvolutionBranchEntityListViewAgent = GetCurrentDocEvolutionBranchEntityListViewAgent();
        docEvolutionBranchEntityListViewAgent.OnNewDocument(docEvolutionLineEntity.Id);
      }
    }

    /// <summary>
    /// Branch removal is left to the agent of the selected page's list view.
    /// </summary>
    private void OnRemoveEvolutionBranch()
    {
      TabPage tabPage = GetSelectedEvolutionLineAttributeTypeTabPage();
      if (tabPage != null)
      {
        DocEvolutionBranchEntityListViewAgent docEvolutionBranchEntityListViewAgent = GetCurrentDocEvolutionBranchEntityListViewAgent();
        docEvolutionBranchEntityListViewAgent.OnRemoveDocument();
      }
    }

    /// <summary>
    /// The four menu handlers below only forward to the matching operation.
    /// </summary>
    private void ToolStripMenuItem_EvolutionLine_NewEvolutionBranch_Click(object sender, EventArgs e)
    {
      OnNewEvolutionBranch();
    }

    private void toolStripMenuItem_EvolutionLine_RemoveEvolutionBranch_Click(object sender, EventArgs e)
    {
      OnRemoveEvolutionBranch();
    }

    private void ToolStripMenuItem_EvolutionLine_RemoveEvolutionLine_Click(object sender, EventArgs e)
    {
      OnRemoveEvolutionLine();
    }

    private void ToolStripMenuItem_EvolutionLine_RenameEvolutionLine_Click(object sender, EventArgs e)
    {
      OnRenameEvolutionLine();
    }

    /// <summary>
    /// Virtual-mode callbacks take the agent of the list view that raised them: Mono's ListView
    /// also asks hidden list views, and ones being removed, for their rows.
    /// </summary>
    private void listView_DummyEvolutionLine_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
    {
      // This also overwrites the shared field, so after any event it holds the agent of the list
      // view that raised it, which may not be the selected page's.
      docEvolutionBranchEntityListViewAgent = ((ListView)sender).Tag as DocEvolutionBranchEntityListViewAgent;
      docEvolutionBranchEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
    }

    private void listView_DummyEvolutionLine_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      // Sorting runs on the clicked list view's own agent and comparator.
      docEvolutionBranchEntityListViewAgent = ((ListView)sender).Tag as DocEvolutionBranchEntityListViewAgent;
      docEvolutionBranchEntityListViewAgent.OnListViewColumnClick(e);
    }

    private void listView_DummyEvolutionLine_DoubleClick(object sender, EventArgs e)
    {
      // The double click is handled by the agent of the list view that was double-clicked.
      docEvolutionBranchEntityListViewAgent = ((ListView)sender).Tag as DocEvolutionBranchEntityListViewAgent;
      docEvolutionBranchEntityListViewAgent.OnListViewDoubleClick();
    }

    private void ToolStripMenuItem_Import_EvolutionLine_Click(object sender, EventArgs e)
    {
      // The import runs through the selected page's agent. With no selected page, a new agent is
      // built on the Fire dummy list view with the Fire attribute.
      docEvolutionBranchEntityListViewAgent = GetCurrentDocEvolutionBranchEntityListViewAgent();
      if (docEvolutionBranchEntityListViewAgent == null)
      {
        DocEvolutionBranchEntityListViewItemComparator docEvolutionBranchEntityListViewItemComparator = new DocEvolutionBranchEntityListViewItemComparator();
        docEvolutionBranchEntityListViewAgent = new DocEvolutionBranchEntityListViewAgent(listView_DummyEvolutionLine_Fire, docEvolutionBranchEntityListViewItemComparator, AttributeTypeCode.Fire);
      }
      docEvolutionBranchEntityListViewAgent.OnImportDocument();

      // Rebuilding every attribute's pages makes the imported lines show up, and it also resets
      // the shared field to the selected page's agent.
      SetupEvolutionLineListView();
    }

    // -- EvolutionLine.csv出力コードの例 --

    private void ToolStripMenuItem_EvolutionLine_Click(object sender, EventArgs e)
    {
      // RestoreDirectory puts the current directory back after the dialog closes; AddExtension
      // with DefaultExt appends ".csv" when the typed name has no extension.
      SaveFileDialog saveFileDialog = new SaveFileDialog
      {
        FileName        = "evolutionLine.csv",
        Filter          = "csvファイル|*.csv",
        Title           = "保存先のファイルを選択してください",
        RestoreDirectory= true,
        AddExtension    = true,
        DefaultExt      = "csv"
      };
      // Cancelling the dialog returns before any file is opened.
      if (saveFileDialog.ShowDialog() != DialogResult.OK)
      {
        return;
      }
      // The StreamWriter with append false overwrites an existing file, and the text is encoded as
      // Shift_JIS. The using blocks dispose the CsvWriter first, then the writer, so the data is
      // written out when the block ends.
      using (var writer = new StreamWriter(saveFileDialog.FileName, false, Encoding.GetEncoding("Shift_JIS")))
      using (var csv = new CsvHelper.CsvWriter(writer))
      {
        // Lines are indexed by their entity Id, the same key used to filter the tab pages. Add
        // throws on duplicate ids, and the later lookup throws if a branch points at a missing
        // line.
        Dictionary<int, DocEvolutionLineEntity> docEvolutionLineEntityDictionary = new Dictionary<int, DocEvolutionLineEntity>();
        DocMonsterDash.Instance.DocEvolutionLineEntityList.ForEach(docEvolutionLineEntity =>
        {
          docEvolutionLineEntityDictionary.Add(docEvolutionLineEntity.Id, docEvolutionLineEntity);
        });

        // One CSV row is written per branch, in branch list order, so a line with no branches
        // produces no row.
        DocMonsterDash.Instance.DocEvolutionBranchEntityList.ForEach(docEvolutionBranchEntity =>
        {
          var docEvolutionBranch = docEvolutionBranchEntity.DocEvolutionBranch;
          csv.WriteField(docEvolutionBranch.EvolutionBranchId);

          int evolutionLineId = docEvolutionBranch.EvolutionLineId;
          DocEvolutionLineEntity docEvolutionLineEntity = docEvolutionLineEntityDictionary[evolutionLineId];
          DocEvolutionLine docEvolutionLine = docEvolutionLineEntity.DocEvolutionLine;
          // This column is the line document's EvolutionLineId, while the dictionary above is
          // keyed by the entity Id.
          csv.WriteField(docEvolutionLine.EvolutionLineId);
          csv.WriteField(docEvolutionLineEntity.EvolutionLineName);

          // The attribute column holds the codeName that the current language's code container
          // maps the line's attribute code to.
          MonsterDashCodeContainer monsterDashCodeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
          var attributeTypeCodeDocCode = monsterDashCodeContainer.AttributeTypeCodeDictionary[docEvolutionLine.AttributeTypeCode];
          csv.WriteField(attributeTypeCodeDocCode.codeName);

          csv.WriteField(docEvolutionBranchEntity.EvolutionBranchName);
          csv.WriteField(docEvolutionBranch.FromMonsterId);
          csv.WriteField(docEvolutionBranch.ToMonsterId);
          // The material type is written as its integer enum value.
          csv.WriteField((int)docEvolutionBranch.EvolutionMaterialTypeCode);
          var evolutionBranchMaterialList = docEvolutionBranch.EvolutionBranchMaterialList;
          // Materials are written as id and count pairs, then empty pairs pad the row up to five.
          // E.g. two materials give 4 fields and three empty pairs, so the row has 8 + 10 + 2 = 20
          // fields.
          int index = 0;
          for (index = 0; index < evolutionBranchMaterialList.Count; index++)
          {
            var evolutionBranchMaterial = evolutionBranchMaterialList[index];
            csv.WriteField(evolutionBranchMaterial.MaterialId);
            csv.WriteField(evolutionBranchMaterial.NumMaterial);
          }
          // The index carries over from the first loop; with five or more materials this loop adds
          // nothing.
          for ( ; index < 5; index++)
          {
            csv.WriteField("");
            csv.WriteField("");
          }
          csv.WriteField(docEvolutionBranch.GoldCost);
          csv.WriteField(docEvolutionBranch.Memo);

          // NextRecord ends the current branch's row.
          csv.NextRecord();
        });
      }
    }
  }
}
