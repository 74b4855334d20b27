/*
 * Edits one evolution branch in a modal dialog: the constructor copies a DocEvolutionBranchEntity
 * into property wrappers around the designer's controls, and the DocEvolutionBranchEntity getter
 * builds a new entity from those controls once OK passes validation. Materials are held in two
 * virtual list views cloned from a hidden template. One list view holds monster materials and the
 * other holds evolution goods, and each is driven by an EvolutionBranchMaterialListViewAgent
 * stored in its Tag. The material type combo box decides which list is shown, edited and saved.
 * The from and to monster combo boxes offer only monsters that match the given attribute and that
 * no branch of another evolution line uses, and each keeps its own current monster.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// 進化系統分岐設定エディタ
	/// </summary>
	public class FormEvolutionBranch : Form
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docEvolutionBranchEntity">進化系統分岐ドキュメント</param>
		/// <param name="attributeTypeCode">属性</param>
		public FormEvolutionBranch( DocEvolutionBranchEntity docEvolutionBranchEntity, AttributeTypeCode attributeTypeCode )
		{
			// Stored before anything else because FilterDocMonsterEntity reads it, and
			// SetupControl hands that filter to both monster combo boxes.
			this.attributeTypeCode = attributeTypeCode;
			// Must come before SetupControl, which copies settings from listView_Dummy and its
			// column headers and wraps the combo boxes, text boxes and numeric controls created
			// here.
			InitializeComponent();
			//モンスター＆進化アイテムリスト
			SetupControl( docEvolutionBranchEntity );
			// The wrappers exist only after SetupControl, so values can be assigned from here on.
			DocEvolutionBranch docEvolutionBranch = docEvolutionBranchEntity.DocEvolutionBranch;
			//多言語テキストの分離
			Dictionary<LanguageCode,DocEvolutionBranchText> docEvolutionBranchTextDictionary = docEvolutionBranchEntity.DocEvolutionBranchTextDictionary;
			// Only the text for the tool's current language is shown and edited. The Dictionary
			// indexer throws KeyNotFoundException if the entity has no entry for that language.
			DocEvolutionBranchText docEvolutionBranchText = docEvolutionBranchTextDictionary[ToolDataContainer.LanguageCode];
			//Id
			evolutionBranchId.Id = docEvolutionBranch.EvolutionBranchId;
			//ステータス
			dataStatusCode.Code = docEvolutionBranch.DataStatusCode;
			//進化先の決定
			evolutionLineId.Id = docEvolutionBranch.EvolutionLineId;
			//モンスターＩＤ
			fromMonsterId.Id = docEvolutionBranch.FromMonsterId;
			// From and to IDs are assigned after both combo properties were built with the filter,
			// so a current monster that the filter would otherwise drop is still a candidate
			// through the monsterId exception.
			toMonsterId.Id = docEvolutionBranch.ToMonsterId;
			//進化進化コスト
			goldCost.Value = docEvolutionBranch.GoldCost;
			// The material type decides which of the two list views and agents is treated as
			// current by every later lookup, including the list written back by the getter.
			evolutionMaterialTypeCode.Code = docEvolutionBranch.EvolutionMaterialTypeCode;
			//メモ
			memo.Value = docEvolutionBranch.Memo;
			// The whole dictionary is kept so the getter can return it with the current language's
			// name and description replaced. The other languages' entries pass through as loaded.
			DocEvolutionBranchTextDictionary = docEvolutionBranchTextDictionary;
			//進化系統分岐名
			evolutionBranchName.Value = docEvolutionBranchText.EvolutionBranchName;
			//説明
			description.Value = docEvolutionBranchText.Description;
			// Fills again the agent that matches the type now held by the combo box. If the type
			// is neither Monster nor EvolutionGoods, no agent is picked and nothing happens.
			SetupListViewEvolutionBranch( docEvolutionBranch.EvolutionBranchMaterialList );
		}

		/// <summary>
		/// マテリアルリストビューの作成
		/// </summary>
		/// <returns></returns>
		private ListView CreateMaterialListView()
		{
			// The designer lays out only the hidden listView_Dummy, so each material list view
			// copies its dock, size, view and virtual mode from it. Both copies then fill the same
			// panel.
			ListView lvw = new ListView
			{
				//リストビュー
				Dock = listView_Dummy.Dock,
				FullRowSelect = listView_Dummy.FullRowSelect,
				GridLines = listView_Dummy.GridLines,
				Location = listView_Dummy.Location,
				Name = listView_Dummy.Name,
				Size = listView_Dummy.Size,
				TabIndex = listView_Dummy.TabIndex,
				UseCompatibleStateImageBehavior = listView_Dummy.UseCompatibleStateImageBehavior,
				View = listView_Dummy.View,
				VirtualMode = listView_Dummy.VirtualMode
			};
			// Both cloned list views share these handlers, which find the right agent through
			// sender.Tag. VirtualMode needs RetrieveVirtualItem to supply every row.
			lvw.RetrieveVirtualItem += new RetrieveVirtualItemEventHandler( listView_Dummy_RetrieveVirtualItem );
			lvw.DoubleClick += new EventHandler( listView_Dummy_DoubleClick );

			//リストビューの項目（カラム）の追加
			ColumnHeader colSlotId = new ColumnHeader()
			{
				Text = this.columnHeader_MaterialId.Text
			};
			// Name and count columns copy text and width from the template headers. The slot
			// column copies only the text.
			ColumnHeader colMaterialName = new ColumnHeader()
			{
				Text = this.columnHeader_MaterialName.Text,
				Width = this.columnHeader_MaterialName.Width
			};
			ColumnHeader colNumMaterial = new ColumnHeader()
			{
				Text = this.columnHeader_NumMaterial.Text,
				TextAlign = this.columnHeader_NumMaterial.TextAlign,
				Width = this.columnHeader_NumMaterial.Width
			};
			// Column order is slot, name, count, which matches the three strings returned by
			// MakeListViewSubItem.
			lvw.Columns.AddRange( new ColumnHeader[] { colSlotId, colMaterialName, colNumMaterial } );
			return lvw;
		}

		/// <summary>
		/// レイアウト設定
		/// </summary>
		/// <param name="docEvolutionBranchEntity">進化系統分岐ドキュメント</param>
		private void SetupControl( DocEvolutionBranchEntity docEvolutionBranchEntity )
		{
			//マテリアルリストビュー
			listViewMonster = CreateMaterialListView();
			// Two independent lists, so switching the material type does not lose the rows entered
			// under the other type while the dialog is open.
			listViewEvolutionGoods = CreateMaterialListView();
			//リストビューエージェントの作成
			monsterEvolutionBranchMaterialListViewAgent =
				new EvolutionBranchMaterialListViewAgent( listViewMonster, null, EvolutionMaterialTypeCode.Monster );
			// No comparator is passed to either agent, and each agent keeps its type code so its
			// dialogs and name lookups know what a MaterialId refers to.
			evolutionGoodsEvolutionBranchMaterialListViewAgent =
				new EvolutionBranchMaterialListViewAgent( listViewEvolutionGoods, null, EvolutionMaterialTypeCode.EvolutionGoods );
			//リストビューに行追加
			if (docEvolutionBranchEntity.DocEvolutionBranch.EvolutionMaterialTypeCode == EvolutionMaterialTypeCode.Monster)
			{
				// Only the list that matches the stored type receives the branch's materials, and
				// the other list starts empty. When the type is neither value, no SetupListView
				// call is made here.
				monsterEvolutionBranchMaterialListViewAgent.SetupListView(docEvolutionBranchEntity.DocEvolutionBranch.EvolutionBranchMaterialList);
				evolutionGoodsEvolutionBranchMaterialListViewAgent.SetupListView(new List<DocEvolutionBranch.EvolutionBranchMaterial>());
			}
			else if (docEvolutionBranchEntity.DocEvolutionBranch.EvolutionMaterialTypeCode == EvolutionMaterialTypeCode.EvolutionGoods)
			{
				monsterEvolutionBranchMaterialListViewAgent.SetupListView(new List<DocEvolutionBranch.EvolutionBranchMaterial>());
				evolutionGoodsEvolutionBranchMaterialListViewAgent.SetupListView(docEvolutionBranchEntity.DocEvolutionBranch.EvolutionBranchMaterialList);
			}

			//リストビューにエージェントを設定。リストビューだけ渡せば問題ない搭に設定
			listViewMonster.Tag = monsterEvolutionBranchMaterialListViewAgent;
			// The event handlers and the current-agent lookups reach an agent only through these
			// Tags, so they must be set before any row is retrieved or clicked.
			listViewEvolutionGoods.Tag = evolutionGoodsEvolutionBranchMaterialListViewAgent;
			//パネルに貼り付け
			splitContainer_Material.Panel1.Controls.Add( listViewMonster );
			// Both list views are docked in Panel1 and stay visible until the type combo's
			// SelectedIndexChanged handler hides the one that does not match.
			splitContainer_Material.Panel1.Controls.Add( listViewEvolutionGoods );

			//ここから元の処理
			//Id
			evolutionBranchId = new IdProperty( this.numericUpDown_EvolutionBranchId );
			//ステータス
			dataStatusCode = new DataStatusCodeProperty( comboBox_DataStatusCode );
			//進化系統
			evolutionLineId = new EvolutionLineComboBoxProperty( comboBox_EvolutionLineId );
			//進化系統分岐名
			evolutionBranchName = new TextProperty( this.textBox_EvolutionBranchName );
			//モンスター候補の作成
			SetupDocMonsterEntityFilter( docEvolutionBranchEntity.DocEvolutionBranch, true );
			//モンスター
			fromMonsterId = new EvolutionBranchMonsterComboBoxProperty( comboBox_FromMonsterId, FilterDocMonsterEntity );
			//モンスター候補の作成
			SetupDocMonsterEntityFilter(docEvolutionBranchEntity.DocEvolutionBranch, false );
			// The filter is prepared before each monster combo is created. The exclusion set ends
			// up the same for both (HashSet ignores repeated adds), and only monsterId changes
			// between the from and to cases.
			toMonsterId = new EvolutionBranchMonsterComboBoxProperty( comboBox_ToMonsterId, FilterDocMonsterEntity );
			//進化コスト
			goldCost = new IntProperty( numericUpDown_GoldCost );
			// Built last among the parameter wrappers. The constructor sets its Code only after
			// every other wrapper exists.
			evolutionMaterialTypeCode = new EvolutionMaterialTypeCodeProperty( comboBox_EvolutionMaterialType );
			//説明
			description = new TextProperty( this.textBox_Description );
			//メモ
			memo = new TextProperty( this.textBox_Memo );
		}

		/// <summary>
		/// 進化系統分岐の制限をかける
		/// </summary>
		/// <param name="docEvolutionBranch">進化系統分岐ドキュメント</param>
		/// <param name="isFromMonster">進化元ならtrue,進化先ならfalse</param>
		private void SetupDocMonsterEntityFilter( DocEvolutionBranch docEvolutionBranch, bool isFromMonster )
		{
			// This local shadows the field of the same name and holds the plain line ID of the
			// branch being edited.
			int evolutionLineId = docEvolutionBranch.EvolutionLineId;
			// This is the one monster that FilterDocMonsterEntity keeps even when the set or
			// attribute would exclude it.
			monsterId = isFromMonster ? docEvolutionBranch.FromMonsterId : docEvolutionBranch.ToMonsterId;
			// Scans every branch of the whole document, including the one being edited. Only
			// branches of other evolution lines contribute.
			DocMonsterDash.Instance.DocEvolutionBranchEntityList.ForEach
			(
				delegate ( DocEvolutionBranchEntity docEvolutionBranchEntity )
				{
					if ( evolutionLineId != docEvolutionBranchEntity.DocEvolutionBranch.EvolutionLineId )
					{
						// The set is never cleared, so repeated calls only add IDs.
						monsterIdSet.Add( docEvolutionBranchEntity.DocEvolutionBranch.FromMonsterId );
						monsterIdSet.Add( docEvolutionBranchEntity.DocEvolutionBranch.ToMonsterId );
					}
				}
			);
		}

		/// <summary>
		/// attributeTypeCodeで限定されるモンスター候補を登録する
		/// </summary>
		/// <param name="docMonsterEntity">モンスタードキュメント</param>
		/// <returns>リストに含むならtrue</returns>
		private bool FilterDocMonsterEntity( DocMonsterEntity docMonsterEntity )
		{
			// Precedence groups this as (attribute matches AND not used by another line) OR it is
			// the kept monster.
			DocMonster docMonster = docMonsterEntity.DocMonster;
			// Example: with AttributeTypeCode.None, any attribute passes, so monster 12 used in
			// another line is dropped unless monsterId is 12. With a specific attribute, other
			// attributes drop out in the same way.
			return ( ( attributeTypeCode == AttributeTypeCode.None ) || ( attributeTypeCode == docMonster.AttributeTypeCode ) ) && !monsterIdSet.Contains( docMonster.MonsterId ) || monsterId == docMonster.MonsterId;
		}

		/// <summary>
		/// リストビューに行追加
		/// </summary>
		/// <param name="evolutionBranchMaterialList">進化マテリアルリスト</param>
		private void SetupListViewEvolutionBranch( List<DocEvolutionBranch.EvolutionBranchMaterial> evolutionBranchMaterialList )
		{
			// Reads the type from the combo wrapper, so the wrapper must already hold the loaded
			// code.
			EvolutionMaterialTypeCode evolutionMaterialTypeCode =
				this.evolutionMaterialTypeCode.Code;
			EvolutionBranchMaterialListViewAgent evolutionBranchMaterialListViewAgent = null;
			if ( evolutionMaterialTypeCode == EvolutionMaterialTypeCode.Monster )
			{
				evolutionBranchMaterialListViewAgent = listViewMonster.Tag as EvolutionBranchMaterialListViewAgent;
			}
			else if ( evolutionMaterialTypeCode == EvolutionMaterialTypeCode.EvolutionGoods )
			{
				evolutionBranchMaterialListViewAgent = listViewEvolutionGoods.Tag as EvolutionBranchMaterialListViewAgent ;
			}
			// An unknown type leaves the agent null and the list untouched.
			if ( evolutionBranchMaterialListViewAgent != null )
			{
				evolutionBranchMaterialListViewAgent.SetupListView( evolutionBranchMaterialList );
			}
		}

		/// <summary>
		/// 進化系統分岐テキストディクショナリ
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Dictionary<LanguageCode, DocEvolutionBranchText> DocEvolutionBranchTextDictionary { get; set; }

		/// <summary>
		/// プロパティ
		/// </summary>
		public DocEvolutionBranchEntity DocEvolutionBranchEntity
		{
			// Builds a new DocEvolutionBranch from the control wrappers on every call, so it
			// reflects whatever the dialog currently shows.
			get
			{
				//プロパティから値を取得
				DocEvolutionBranch docEvolutionBranch = new DocEvolutionBranch
				{
					//Id
					EvolutionBranchId = this.evolutionBranchId.Id,
					//ステータス
					DataStatusCode = this.dataStatusCode.Code,
					//進化系統
					EvolutionLineId = this.evolutionLineId.Id,
					//モンスターＩＤ
					FromMonsterId = this.fromMonsterId.Id,
					ToMonsterId = this.toMonsterId.Id,
					//進化コスト
					GoldCost = this.goldCost.Value,
					//進化素材タイプ
					EvolutionMaterialTypeCode = this.evolutionMaterialTypeCode.Code,
					//進化系統分岐マテリアルリスト
					EvolutionBranchMaterialList = this.EvolutionBranchMaterialList,
					//メモ
					Memo = this.memo.Value,
				};
				//多言語テキストの分離
				Dictionary<LanguageCode, DocEvolutionBranchText> docEvolutionBranchTextDictionary =
					this.DocEvolutionBranchTextDictionary;
				// Same language key as the constructor. Only this entry's name and description are
				// overwritten from the text boxes.
				DocEvolutionBranchText docEvolutionBranchText = docEvolutionBranchTextDictionary[ToolDataContainer.LanguageCode];
				//進化系統分岐名
				docEvolutionBranchText.EvolutionBranchName = this.evolutionBranchName.Value;
				//説明
				docEvolutionBranchText.Description = this.description.Value;
				//格納済みのデータを新しいデータで上書き
				DocEvolutionBranchEntity docEvolutionBranchEntity = new DocEvolutionBranchEntity
				{
					DocEvolutionBranch = docEvolutionBranch,
					DataStatusCode = this.dataStatusCode.Code,
					DocEvolutionBranchTextDictionary = docEvolutionBranchTextDictionary
				};
				// The status code is written both into the branch document and onto the entity
				// itself.
				return docEvolutionBranchEntity;
			}
		}

		/// <summary>
		/// マテリアルリストを取得する
		/// </summary>
		private List<DocEvolutionBranch.EvolutionBranchMaterial> EvolutionBranchMaterialList
		{
			// Only the list of the currently selected type is saved, and rows typed into the other
			// list are left out. If the type is neither, the result is an empty list.
			get
			{
				List<ListViewItem> listViewItemList = new List<ListViewItem>();
				if ( evolutionMaterialTypeCode.Code == EvolutionMaterialTypeCode.Monster )
				{
					// BaseListViewItemList is read rather than the virtual list view, since a
					// virtual ListView has no Items collection of its own.
					listViewItemList = monsterEvolutionBranchMaterialListViewAgent.BaseListViewItemList;
				}
				else if ( evolutionMaterialTypeCode.Code == EvolutionMaterialTypeCode.EvolutionGoods )
				{
					listViewItemList = evolutionGoodsEvolutionBranchMaterialListViewAgent.BaseListViewItemList;
				}
				List<DocEvolutionBranch.EvolutionBranchMaterial> evolutionBranchMaterialList = new List<DocEvolutionBranch.EvolutionBranchMaterial>();
				// Each row's Tag holds its EvolutionBranchMaterial, and the materials are
				// collected in row order.
				foreach ( ListViewItem listViewItem in listViewItemList )
				{
					DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial =
						listViewItem.Tag as DocEvolutionBranch.EvolutionBranchMaterial;
					evolutionBranchMaterialList.Add( evolutionBranchMaterial );
				}
				return evolutionBranchMaterialList;
			}
		}

		/// <summary>
		/// マテリアルリストビューのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView_Dummy_RetrieveVirtualItem( object sender, RetrieveVirtualItemEventArgs e )
		{
			// Works for either cloned list view because the agent is taken from the sender's Tag.
			ListView listView = sender as ListView;
			EvolutionBranchMaterialListViewAgent evolutionBranchMaterialListViewAgent =
				listView.Tag as EvolutionBranchMaterialListViewAgent;
			// The agent fills e.Item for the requested index.
			evolutionBranchMaterialListViewAgent.OnListViewRetrieveVirtualItem( e );
		}
		private void listView_Dummy_DoubleClick( object sender, EventArgs e )
		{
			// Double-click is forwarded to the agent of whichever list view was clicked.
			ListView listView = sender as ListView;
			EvolutionBranchMaterialListViewAgent evolutionBranchMaterialListViewAgent =
				listView.Tag as EvolutionBranchMaterialListViewAgent;
			evolutionBranchMaterialListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// リストビュー切り替えイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBox_EvolutionMaterialType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Everything is hidden first, so a type other than Monster or EvolutionGoods leaves no
			// list view and no add or remove button on screen.
			listViewMonster.Visible = false;
			listViewEvolutionGoods.Visible = false;
			button_AddMaterial.Visible = false;
			button_RemoveMaterial.Visible = false;
			var evolutionMaterialTypeCode = this.evolutionMaterialTypeCode.Code;
			if (evolutionMaterialTypeCode == EvolutionMaterialTypeCode.Monster)
			{
				// Only the list view for the chosen type is shown. Both fill the same panel, so
				// the hidden one cannot be seen behind it.
				listViewMonster.Visible = true;
				button_AddMaterial.Visible = true;
				button_RemoveMaterial.Visible = true;
			}
			else if (evolutionMaterialTypeCode == EvolutionMaterialTypeCode.EvolutionGoods)
			{
				listViewEvolutionGoods.Visible = true;
				button_AddMaterial.Visible = true;
				button_RemoveMaterial.Visible = true;
			}
		}

		/// <summary>
		/// 現在のEvolutionBranchMaterialListViewAgentを返す
		/// </summary>
		/// <returns></returns>
		private EvolutionBranchMaterialListViewAgent GetCurrentEvolutionBranchMaterialListViewAgent()
		{
			// Uses the same type switch as SetupListViewEvolutionBranch and returns null for any
			// other type, which the button handlers check.
			var evolutionMaterialTypeCode = this.evolutionMaterialTypeCode.Code;
			EvolutionBranchMaterialListViewAgent evolutionBranchMaterialListViewAgent = null;
			if (evolutionMaterialTypeCode == EvolutionMaterialTypeCode.Monster)
			{
				evolutionBranchMaterialListViewAgent = listViewMonster.Tag as EvolutionBranchMaterialListViewAgent;
			}
			else if (evolutionMaterialTypeCode == EvolutionMaterialTypeCode.EvolutionGoods)
			{
				evolutionBranchMaterialListViewAgent = listViewEvolutionGoods.Tag as EvolutionBranchMaterialListViewAgent;
			}
			return evolutionBranchMaterialListViewAgent;
		}

		/// <summary>
		/// 空いているスロット番号を返す
		/// </summary>
		/// <returns></returns>
		private int GetEmptySlotId()
		{
			var evolutionBranchMaterialListViewAgent = GetCurrentEvolutionBranchMaterialListViewAgent();

			if (evolutionBranchMaterialListViewAgent != null)
			{
				// One bit for each slot number from 0 to 9999. BitArray.Set throws
				// ArgumentOutOfRangeException if a row holds a SlotId outside that range.
				var hash = new BitArray(10000);
				foreach (ListViewItem lvItem in evolutionBranchMaterialListViewAgent.BaseListViewItemList)
				{
					var tag = lvItem.Tag as DocEvolutionBranch.EvolutionBranchMaterial;
					// Marks each slot that a row of the current list already uses.
					hash.Set(tag.SlotId, true);
				}

				// Returns the lowest unused slot. For example, rows at slots 0, 1 and 3 give 2,
				// and an empty list gives 0.
				for (int i = 0; i < hash.Length; i++)
				{
					if (hash.Get(i) == false)
					{
						return i;
					}
				}
			}

			//空きなし
			return -1;
		}

		/// <summary>
		/// 進化マテリアル追加ボタンイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_AddMaterial_Click(object sender, EventArgs e)
		{
			// Adds to the list of the currently selected type only.
			var evolutionBranchMaterialListViewAgent = GetCurrentEvolutionBranchMaterialListViewAgent();
			if (evolutionBranchMaterialListViewAgent != null)
			{
				//空いているスロットのみ入力できるようにする
				var slotId = GetEmptySlotId();
				// Seed for the new material: a free slot and a count of 1. GetEmptySlotId gives -1
				// when no slot is free, and that value is used as it is.
				var argument = new DocEvolutionBranch.EvolutionBranchMaterial
				{
					SlotId = slotId,
					NumMaterial = 1
				};

				// The NewDocument override below casts its argument back to
				// EvolutionBranchMaterial and passes it to the material dialog as the starting
				// values.
				evolutionBranchMaterialListViewAgent.OnNewDocument(argument);
			}
		}

		/// <summary>
		/// 進化マテリアル削除ボタンイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_RemoveMaterial_Click(object sender, EventArgs e)
		{
			var evolutionBranchMaterialListViewAgent = GetCurrentEvolutionBranchMaterialListViewAgent();
			if (evolutionBranchMaterialListViewAgent != null)
			{
				// The agent's removal applies to the list of the currently selected type.
				evolutionBranchMaterialListViewAgent.OnRemoveDocument();
			}
		}

		/// <summary>
		/// OKボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Ok_Click( object sender, System.EventArgs e )
		{
			// Checks run in order and each one runs only while message is still null, so just the
			// first failure is reported.
			ToolMessageContainer toolMessageContainer = ToolMessageContainer.Instance;
			MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;
			// CheckString receives the message so far and returns it, or an error built with the
			// label text.
			string message = null;
			//進化系統分岐名
			message = FormInputDataChecker.CheckString( message, this.evolutionBranchName.Value, label_EvolutionBranchName.Text );
			//モンスター
			if ( message == null && !Validator.isValidId( this.fromMonsterId.Id ) )
			{
				message = string.Format( toolMessageContainer.GetMessage( ToolMessageCode.MSG_ERR_CHECK_IS_INPUT ), label_FromMonsterId.Text );
			}
			if ( message == null && !Validator.isValidId( this.toMonsterId.Id ) )
			{
				message = string.Format( toolMessageContainer.GetMessage( ToolMessageCode.MSG_ERR_CHECK_IS_INPUT ), label_ToMonsterId.Text );
			}
			// The from and to monster must differ once both hold valid IDs.
			if ( message == null && this.fromMonsterId.Id == this.toMonsterId.Id )
			{
				message = monsterDashMessageContainer.GetMessage( MonsterDashMessageCode.MSG_ERR_EVOLUTION_BRANCH_SAME_MONSTER );
			}
			//メッセージ表示
			if ( message != null )
			{
				// On an error the dialog stays open with its values unchanged.
				MessageBox.Show( message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
			else
			{
				// Setting DialogResult on a modal form closes it. The caller can then read
				// DocEvolutionBranchEntity.
				DialogResult = DialogResult.OK;
			}
		}
        /// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it exists and the call comes from Dispose rather
            // than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_EvolutionBranchId = new System.Windows.Forms.NumericUpDown();
			this.label_EvolutionBranchId = new System.Windows.Forms.Label();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.label_EvolutionMaterialType = new System.Windows.Forms.Label();
			this.comboBox_EvolutionMaterialType = new System.Windows.Forms.ComboBox();
			this.label_ToMonsterId = new System.Windows.Forms.Label();
			this.comboBox_ToMonsterId = new System.Windows.Forms.ComboBox();
			this.label_FromMonsterId = new System.Windows.Forms.Label();
			this.comboBox_FromMonsterId = new System.Windows.Forms.ComboBox();
			this.label_GoldCost = new System.Windows.Forms.Label();
			this.numericUpDown_GoldCost = new System.Windows.Forms.NumericUpDown();
			this.label_EvolutionLineId = new System.Windows.Forms.Label();
			this.comboBox_EvolutionLineId = new System.Windows.Forms.ComboBox();
			this.textBox_EvolutionBranchName = new System.Windows.Forms.TextBox();
			this.label_EvolutionBranchName = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			this.groupBox_Material = new System.Windows.Forms.GroupBox();
			this.splitContainer_Material = new System.Windows.Forms.SplitContainer();
			this.listView_Dummy = new System.Windows.Forms.ListView();
			this.columnHeader_MaterialId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MaterialName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_NumMaterial = new System.Windows.Forms.ColumnHeader();
			this.button_RemoveMaterial = new System.Windows.Forms.Button();
			this.button_AddMaterial = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EvolutionBranchId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoldCost)).BeginInit();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.groupBox_Material.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_Material)).BeginInit();
			this.splitContainer_Material.Panel1.SuspendLayout();
			this.splitContainer_Material.Panel2.SuspendLayout();
			this.splitContainer_Material.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(208, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 5;
			// 
			// numericUpDown_EvolutionBranchId
			// 
			this.numericUpDown_EvolutionBranchId.Enabled = false;
			this.numericUpDown_EvolutionBranchId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_EvolutionBranchId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_EvolutionBranchId.Name = "numericUpDown_EvolutionBranchId";
			this.numericUpDown_EvolutionBranchId.ReadOnly = true;
			this.numericUpDown_EvolutionBranchId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_EvolutionBranchId.TabIndex = 4;
			this.numericUpDown_EvolutionBranchId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_EvolutionBranchId
			// 
			this.label_EvolutionBranchId.AutoSize = true;
			this.label_EvolutionBranchId.Location = new System.Drawing.Point(12, 15);
			this.label_EvolutionBranchId.Name = "label_EvolutionBranchId";
			this.label_EvolutionBranchId.Size = new System.Drawing.Size(18, 12);
			this.label_EvolutionBranchId.TabIndex = 3;
			this.label_EvolutionBranchId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.label_EvolutionMaterialType);
			this.groupBox_Parameter.Controls.Add(this.comboBox_EvolutionMaterialType);
			this.groupBox_Parameter.Controls.Add(this.label_ToMonsterId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_ToMonsterId);
			this.groupBox_Parameter.Controls.Add(this.label_FromMonsterId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_FromMonsterId);
			this.groupBox_Parameter.Controls.Add(this.label_GoldCost);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_GoldCost);
			this.groupBox_Parameter.Controls.Add(this.label_EvolutionLineId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_EvolutionLineId);
			this.groupBox_Parameter.Controls.Add(this.textBox_EvolutionBranchName);
			this.groupBox_Parameter.Controls.Add(this.label_EvolutionBranchName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(306, 172);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// label_EvolutionMaterialType
			// 
			this.label_EvolutionMaterialType.AutoSize = true;
			this.label_EvolutionMaterialType.Location = new System.Drawing.Point(6, 149);
			this.label_EvolutionMaterialType.Name = "label_EvolutionMaterialType";
			this.label_EvolutionMaterialType.Size = new System.Drawing.Size(55, 12);
			this.label_EvolutionMaterialType.TabIndex = 39;
			this.label_EvolutionMaterialType.Text = "進化タイプ";
			// 
			// comboBox_EvolutionMaterialType
			// 
			this.comboBox_EvolutionMaterialType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_EvolutionMaterialType.FormattingEnabled = true;
			this.comboBox_EvolutionMaterialType.Location = new System.Drawing.Point(103, 146);
			this.comboBox_EvolutionMaterialType.Name = "comboBox_EvolutionMaterialType";
			this.comboBox_EvolutionMaterialType.Size = new System.Drawing.Size(192, 20);
			this.comboBox_EvolutionMaterialType.TabIndex = 38;
			this.comboBox_EvolutionMaterialType.SelectedIndexChanged += new System.EventHandler(this.comboBox_EvolutionMaterialType_SelectedIndexChanged);
			// 
			// label_ToMonsterId
			// 
			this.label_ToMonsterId.AutoSize = true;
			this.label_ToMonsterId.Location = new System.Drawing.Point(6, 98);
			this.label_ToMonsterId.Name = "label_ToMonsterId";
			this.label_ToMonsterId.Size = new System.Drawing.Size(86, 12);
			this.label_ToMonsterId.TabIndex = 37;
			this.label_ToMonsterId.Text = "進化先モンスター";
			// 
			// comboBox_ToMonsterId
			// 
			this.comboBox_ToMonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ToMonsterId.FormattingEnabled = true;
			this.comboBox_ToMonsterId.Location = new System.Drawing.Point(103, 95);
			this.comboBox_ToMonsterId.Name = "comboBox_ToMonsterId";
			this.comboBox_ToMonsterId.Size = new System.Drawing.Size(192, 20);
			this.comboBox_ToMonsterId.TabIndex = 36;
			// 
			// label_FromMonsterId
			// 
			this.label_FromMonsterId.AutoSize = true;
			this.label_FromMonsterId.Location = new System.Drawing.Point(6, 72);
			this.label_FromMonsterId.Name = "label_FromMonsterId";
			this.label_FromMonsterId.Size = new System.Drawing.Size(86, 12);
			this.label_FromMonsterId.TabIndex = 34;
			this.label_FromMonsterId.Text = "進化元モンスター";
			// 
			// comboBox_FromMonsterId
			// 
			this.comboBox_FromMonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_FromMonsterId.FormattingEnabled = true;
			this.comboBox_FromMonsterId.Location = new System.Drawing.Point(103, 69);
			this.comboBox_FromMonsterId.Name = "comboBox_FromMonsterId";
			this.comboBox_FromMonsterId.Size = new System.Drawing.Size(192, 20);
			this.comboBox_FromMonsterId.TabIndex = 33;
			// 
			// label_GoldCost
			// 
			this.label_GoldCost.AutoSize = true;
			this.label_GoldCost.Location = new System.Drawing.Point(6, 125);
			this.label_GoldCost.Name = "label_GoldCost";
			this.label_GoldCost.Size = new System.Drawing.Size(91, 12);
			this.label_GoldCost.TabIndex = 30;
			this.label_GoldCost.Text = "進化費用ゴールド";
			// 
			// numericUpDown_GoldCost
			// 
			this.numericUpDown_GoldCost.Location = new System.Drawing.Point(103, 121);
			this.numericUpDown_GoldCost.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.numericUpDown_GoldCost.Name = "numericUpDown_GoldCost";
			this.numericUpDown_GoldCost.Size = new System.Drawing.Size(120, 19);
			this.numericUpDown_GoldCost.TabIndex = 4;
			this.numericUpDown_GoldCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_EvolutionLineId
			// 
			this.label_EvolutionLineId.AutoSize = true;
			this.label_EvolutionLineId.Location = new System.Drawing.Point(6, 21);
			this.label_EvolutionLineId.Name = "label_EvolutionLineId";
			this.label_EvolutionLineId.Size = new System.Drawing.Size(77, 12);
			this.label_EvolutionLineId.TabIndex = 25;
			this.label_EvolutionLineId.Text = "所属進化系統";
			// 
			// comboBox_EvolutionLineId
			// 
			this.comboBox_EvolutionLineId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_EvolutionLineId.Enabled = false;
			this.comboBox_EvolutionLineId.FormattingEnabled = true;
			this.comboBox_EvolutionLineId.Location = new System.Drawing.Point(103, 18);
			this.comboBox_EvolutionLineId.Name = "comboBox_EvolutionLineId";
			this.comboBox_EvolutionLineId.Size = new System.Drawing.Size(192, 20);
			this.comboBox_EvolutionLineId.TabIndex = 1;
			// 
			// textBox_EvolutionBranchName
			// 
			this.textBox_EvolutionBranchName.Location = new System.Drawing.Point(103, 44);
			this.textBox_EvolutionBranchName.Name = "textBox_EvolutionBranchName";
			this.textBox_EvolutionBranchName.Size = new System.Drawing.Size(192, 19);
			this.textBox_EvolutionBranchName.TabIndex = 0;
			// 
			// label_EvolutionBranchName
			// 
			this.label_EvolutionBranchName.AutoSize = true;
			this.label_EvolutionBranchName.Location = new System.Drawing.Point(6, 47);
			this.label_EvolutionBranchName.Name = "label_EvolutionBranchName";
			this.label_EvolutionBranchName.Size = new System.Drawing.Size(89, 12);
			this.label_EvolutionBranchName.TabIndex = 5;
			this.label_EvolutionBranchName.Text = "進化系統分岐名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(163, 555);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(82, 555);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 465);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(306, 84);
			this.groupBox_Memo.TabIndex = 2;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(300, 66);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 375);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(306, 84);
			this.groupBox_Desc.TabIndex = 1;
			this.groupBox_Desc.TabStop = false;
			this.groupBox_Desc.Text = "説明";
			// 
			// textBox_Description
			// 
			this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Description.Location = new System.Drawing.Point(3, 15);
			this.textBox_Description.Multiline = true;
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(300, 66);
			this.textBox_Description.TabIndex = 5;
			// 
			// groupBox_Material
			// 
			this.groupBox_Material.Controls.Add(this.splitContainer_Material);
			this.groupBox_Material.Location = new System.Drawing.Point(12, 216);
			this.groupBox_Material.Name = "groupBox_Material";
			this.groupBox_Material.Size = new System.Drawing.Size(306, 153);
			this.groupBox_Material.TabIndex = 6;
			this.groupBox_Material.TabStop = false;
			this.groupBox_Material.Text = "マテリアル";
			// 
			// splitContainer_Material
			// 
			this.splitContainer_Material.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer_Material.Location = new System.Drawing.Point(3, 15);
			this.splitContainer_Material.Name = "splitContainer_Material";
			this.splitContainer_Material.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer_Material.Panel1
			// 
			this.splitContainer_Material.Panel1.Controls.Add(this.listView_Dummy);
			// 
			// splitContainer_Material.Panel2
			// 
			this.splitContainer_Material.Panel2.Controls.Add(this.button_RemoveMaterial);
			this.splitContainer_Material.Panel2.Controls.Add(this.button_AddMaterial);
			this.splitContainer_Material.Size = new System.Drawing.Size(300, 135);
			this.splitContainer_Material.SplitterDistance = 96;
			this.splitContainer_Material.TabIndex = 1;
			// 
			// listView_Dummy
			// 
			this.listView_Dummy.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_MaterialId,
            this.columnHeader_MaterialName,
            this.columnHeader_NumMaterial});
			this.listView_Dummy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView_Dummy.FullRowSelect = true;
			this.listView_Dummy.GridLines = true;
			this.listView_Dummy.Location = new System.Drawing.Point(0, 0);
			this.listView_Dummy.Name = "listView_Dummy";
			this.listView_Dummy.Size = new System.Drawing.Size(300, 96);
			this.listView_Dummy.TabIndex = 0;
			this.listView_Dummy.UseCompatibleStateImageBehavior = false;
			this.listView_Dummy.View = System.Windows.Forms.View.Details;
			this.listView_Dummy.VirtualMode = true;
			this.listView_Dummy.Visible = false;
			this.listView_Dummy.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Dummy_RetrieveVirtualItem);
			this.listView_Dummy.DoubleClick += new System.EventHandler(this.listView_Dummy_DoubleClick);
			// 
			// columnHeader_MaterialId
			// 
			this.columnHeader_MaterialId.Text = "ID";
			this.columnHeader_MaterialId.Width = 72;
			// 
			// columnHeader_MaterialName
			// 
			this.columnHeader_MaterialName.Text = "素材名";
			this.columnHeader_MaterialName.Width = 181;
			// 
			// columnHeader_NumMaterial
			// 
			this.columnHeader_NumMaterial.Text = "数";
			this.columnHeader_NumMaterial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader_NumMaterial.Width = 40;
			// 
			// button_RemoveMaterial
			// 
			this.button_RemoveMaterial.Location = new System.Drawing.Point(148, 3);
			this.button_RemoveMaterial.Name = "button_RemoveMaterial";
			this.button_RemoveMaterial.Size = new System.Drawing.Size(75, 23);
			this.button_RemoveMaterial.TabIndex = 5;
			this.button_RemoveMaterial.Text = "削除";
			this.button_RemoveMaterial.UseVisualStyleBackColor = true;
			this.button_RemoveMaterial.Click += new System.EventHandler(this.button_RemoveMaterial_Click);
			// 
			// button_AddMaterial
			// 
			this.button_AddMaterial.Location = new System.Drawing.Point(67, 3);
			this.button_AddMaterial.Name = "button_AddMaterial";
			this.button_AddMaterial.Size = new System.Drawing.Size(75, 23);
			this.button_AddMaterial.TabIndex = 4;
			this.button_AddMaterial.Text = "追加";
			this.button_AddMaterial.UseVisualStyleBackColor = true;
			this.button_AddMaterial.Click += new System.EventHandler(this.button_AddMaterial_Click);
			// 
			// FormEvolutionBranch
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(321, 584);
			this.Controls.Add(this.groupBox_Material);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_EvolutionBranchId);
			this.Controls.Add(this.label_EvolutionBranchId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormEvolutionBranch";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "進化系統分岐";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EvolutionBranchId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoldCost)).EndInit();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.groupBox_Material.ResumeLayout(false);
			this.splitContainer_Material.Panel1.ResumeLayout(false);
			this.splitContainer_Material.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_Material)).EndInit();
			this.splitContainer_Material.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#region 内部クラス

		/// <summary>
		/// 進化系統分岐素材リストビューエージェント
		/// </summary>
		private class EvolutionBranchMaterialListViewAgent :
			ListViewAgent<DocEvolutionBranch.EvolutionBranchMaterial>
		{
			/// <summary>
			/// The type code is fixed per agent, so one agent always edits and names the same kind
			/// of material.
			/// </summary>
			public EvolutionBranchMaterialListViewAgent(
				ListView listView,
				ListViewItemComparator listViewItemComparator,
				EvolutionMaterialTypeCode evolutionMaterialTypeCode
			)
				: base(
					listView,
					listViewItemComparator
				)
			{
				this.evolutionMaterialTypeCode = evolutionMaterialTypeCode;
			}

			/// <summary>
			/// Edits an existing row. On OK the dialog's values are copied into the same object
			/// held by the row's Tag, and true is returned. On cancel the object is left unchanged
			/// and false is returned.
			/// </summary>
			protected override bool EditDocument( DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial )
			{
				//効果要素入力のダイアログを表示
				FormEvolutionBranchMaterial formEvolutionBranchMaterial = new FormEvolutionBranchMaterial( evolutionMaterialTypeCode, evolutionBranchMaterial );
				if ( formEvolutionBranchMaterial.ShowDialog() == DialogResult.OK )
				{
					//ドキュメントのコピー
					evolutionBranchMaterial.Copy( formEvolutionBranchMaterial.EvolutionBranchMaterial );
					//保存
					return true;
				}
				return false;
			}

			/// <summary>
			/// Produces the three cell texts in column order: slot, resolved name, count. For any
			/// other type code the name stays empty.
			/// </summary>
			protected override string[] MakeListViewSubItem( DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial )
			{
                string name = "";
                if (evolutionMaterialTypeCode == EvolutionMaterialTypeCode.Monster)
                {
                    // INVALID is used when the id is not valid, so no lookup is done for it, and
                    // when no entry has the id.
                    DocMonsterEntity docMonsterEntity = DocMonsterEntity.INVALID;
                    // IDs that fail the validity check skip the search and keep the INVALID name.
                    if (Validator.isValidId(evolutionBranchMaterial.MaterialId))
                    {
                        // List<T>.Find returns null when no monster has this ID, which the ??
                        // below turns back into INVALID.
                        docMonsterEntity = DocMonsterDash.Instance.DocMonsterEntityList.Find(
                            (_docMonsterEntity) =>
                            {
                                return _docMonsterEntity.DocMonster.MonsterId == evolutionBranchMaterial.MaterialId;
                            }
                            );
                    }
                    name = ( docMonsterEntity ?? DocMonsterEntity.INVALID ).MonsterName;
                }
                else if (evolutionMaterialTypeCode == EvolutionMaterialTypeCode.EvolutionGoods)
                {
                    // Same lookup as for monsters, but against the evolution goods list and their
                    // IDs.
                    DocEvolutionGoodsEntity docEvolutionGoodsEntity = DocEvolutionGoodsEntity.INVALID;
                    if (Validator.isValidId(evolutionBranchMaterial.MaterialId))
                    {
                        docEvolutionGoodsEntity = DocMonsterDash.Instance.DocEvolutionGoodsEntityList.Find(
                            (_docEvolutionGoodsEntity) =>
                            {
                                return _docEvolutionGoodsEntity.DocEvolutionGoods.EvolutionGoodsId == evolutionBranchMaterial.MaterialId;
                            }
                            );
                    }
                    name = ( docEvolutionGoodsEntity ?? DocEvolutionGoodsEntity.INVALID ).EvolutionGoodsName;

                }
				// Slot and count are shown as plain integer text.
				string[] listViewSubItem =
				{
					//スロットＩＤ
					evolutionBranchMaterial.SlotId.ToString(),
					//素材名称
					 name,
					//数量
					evolutionBranchMaterial.NumMaterial.ToString()
				};
				return listViewSubItem;
			}

			/// <summary>
			/// The seed built by button_AddMaterial_Click becomes the dialog's starting values. The
			/// dialog's material is returned on OK and null on cancel.
			/// </summary>
			protected override DocEvolutionBranch.EvolutionBranchMaterial NewDocument( object argument )
			{
				//効果要素入力のダイアログを表示
				DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial = argument as DocEvolutionBranch.EvolutionBranchMaterial;
 			    FormEvolutionBranchMaterial formEvolutionBranchMaterial = new FormEvolutionBranchMaterial( evolutionMaterialTypeCode, evolutionBranchMaterial );
				if ( formEvolutionBranchMaterial.ShowDialog() == DialogResult.OK )
				{
					//新規値を戻す
					return formEvolutionBranchMaterial.EvolutionBranchMaterial;
				}
				return null;
			}

			/// <summary>
			/// Always returns null for this material type.
			/// </summary>
			protected override DocEvolutionBranch.EvolutionBranchMaterial CopyDocument( DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial )
			{
				return null;
			}

			/// <summary>
			/// Ignores the file and worksheet and always yields an empty list.
			/// </summary>
			protected override List<DocEvolutionBranch.EvolutionBranchMaterial> ImportDocument( string filename, string worksheetName )
			{
				return new List<DocEvolutionBranch.EvolutionBranchMaterial>();
			}

			/// <summary>
			/// Has no effect of its own for a single material.
			/// </summary>
			protected override void RemoveDocument( DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial )
			{
			}

			/// <summary>
			/// Chosen when the agent is created in SetupControl and read by every dialog and name
			/// lookup above.
			/// </summary>
			private EvolutionMaterialTypeCode evolutionMaterialTypeCode;
		}

		/// <summary>
		/// 進化系統分岐対象モンスター選択のコンボボックスの振る舞いクラス
		/// </summary>
		private class EvolutionBranchMonsterComboBoxProperty : DocComboBoxProperty<DocMonsterEntity>
		{
			/// <summary>
			/// The predicate is FilterDocMonsterEntity, passed straight to the base class.
			/// </summary>
			public EvolutionBranchMonsterComboBoxProperty(
				ComboBox comboBox,
				Predicate<DocMonsterEntity> match
				)
				: base(
				comboBox,
				match
				)
			{
			}

			/// <summary>
			/// ドキュメントリストの取得
			/// </summary>
			/// <returns></returns>
			public override List<DocMonsterEntity> GetDocList( Predicate<DocMonsterEntity> match )
			{
				// Candidates are every monster in the document's monster list that passes the
				// predicate, in list order.
				return DocMonsterDash.Instance.DocMonsterEntityList.FindAll( match );
			}

			/// <summary>
			/// 不正ドキュメントの取得
			/// </summary>
			/// <returns></returns>
			public override DocMonsterEntity GetInvalid()
			{
				return DocMonsterEntity.INVALID;
			}
		}
		#endregion

		#region エディタ用変数

		/// <summary>
		/// 進化素材リストビューのエージェントクラス
		/// </summary>
		private EvolutionBranchMaterialListViewAgent monsterEvolutionBranchMaterialListViewAgent;

		/// <summary>
		/// 進化アイテムリストビューのリストビューエージェントクラス
		/// </summary>
		private EvolutionBranchMaterialListViewAgent evolutionGoodsEvolutionBranchMaterialListViewAgent;

		/// <summary>
		/// モンスター属性
		/// </summary>
		private AttributeTypeCode attributeTypeCode;

		/// <summary>
		/// Id
		/// </summary>
		private IdProperty evolutionBranchId;

		/// <summary>
		/// ステータスコード
		/// </summary>
		private DataStatusCodeProperty dataStatusCode;

		/// <summary>
		/// 進化系統
		/// </summary>
		private EvolutionLineComboBoxProperty evolutionLineId;

		/// <summary>
		/// 進化元モンスター
		/// </summary>
		private EvolutionBranchMonsterComboBoxProperty fromMonsterId;

		/// <summary>
		/// 進化先モンスター
		/// </summary>
		private EvolutionBranchMonsterComboBoxProperty toMonsterId;

		/// <summary>
		/// 進化系統分岐名
		/// </summary>
		private TextProperty evolutionBranchName;

		/// <summary>
		/// 進化コスト
		/// </summary>
		private IntProperty goldCost;

		/// <summary>
		/// 素材アイテムタイプ
		/// </summary>
		private EvolutionMaterialTypeCodeProperty evolutionMaterialTypeCode;

		/// <summary>
		/// 説明
		/// </summary>
		private TextProperty description;

		/// <summary>
		/// メモ
		/// </summary>
		private TextProperty memo;

		/// <summary>
		/// 進化系統分岐マテリアルリストビュー
		/// </summary>
		private ListView listViewMonster;
		/// <summary>
		/// Second cloned list view, for evolution goods materials. Its agent sits in its Tag.
		/// </summary>
		private ListView listViewEvolutionGoods;

		/// <summary>
		/// 絞り込みフィルタで利用するモンスターID集合
		/// </summary>
		private HashSet<int> monsterIdSet = new HashSet<int>();

		/// <summary>
		/// 絞り込みフィルタで含めるモンスターIDの指定
		/// </summary>
		private int monsterId = -1;

		#endregion

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        /// <summary>
        /// Disabled and read-only in the designer, so the branch ID is shown but cannot be edited
        /// here.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_EvolutionBranchId;
        private System.Windows.Forms.Label label_EvolutionBranchId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_EvolutionLineId;
        /// <summary>
        /// Disabled in the designer, so the branch's evolution line cannot be changed from this
        /// dialog.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_EvolutionLineId;
        private System.Windows.Forms.TextBox textBox_EvolutionBranchName;
        private System.Windows.Forms.Label label_EvolutionBranchName;
        /// <summary>
        /// Its DialogResult is Cancel, so clicking it closes the dialog without running any checks.
        /// </summary>
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.Label label_GoldCost;
        /// <summary>
        /// The designer limits gold cost to 0 through 9999999.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_GoldCost;
        private System.Windows.Forms.Label label_FromMonsterId;
        private System.Windows.Forms.ComboBox comboBox_FromMonsterId;
        private System.Windows.Forms.Label label_ToMonsterId;
        private System.Windows.Forms.ComboBox comboBox_ToMonsterId;
        private System.Windows.Forms.Label label_EvolutionMaterialType;
        /// <summary>
        /// Its SelectedIndexChanged handler switches which material list view and buttons are
        /// visible.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_EvolutionMaterialType;
        private System.Windows.Forms.GroupBox groupBox_Material;
        /// <summary>
        /// Hidden template whose layout and columns the two material list views copy. It is never
        /// shown or given an agent.
        /// </summary>
        private System.Windows.Forms.ListView listView_Dummy;
        private System.Windows.Forms.ColumnHeader columnHeader_MaterialId;
        private System.Windows.Forms.ColumnHeader columnHeader_MaterialName;
        private System.Windows.Forms.ColumnHeader columnHeader_NumMaterial;
        /// <summary>
        /// Panel1 holds the material list views and Panel2 holds the add and remove buttons.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer_Material;
        private System.Windows.Forms.Button button_RemoveMaterial;
        /// <summary>
        /// Shown or hidden together with the remove button, according to the selected material
        /// type.
        /// </summary>
        private System.Windows.Forms.Button button_AddMaterial;
	}
}
