// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Forms
{
	/// <summary>
	/// 仮想モードのリストビューでドキュメントのリストを表示・編集する.
	/// 各行の Tag にドキュメントを持ち、文字列は MakeListViewSubItem で作る.
	/// 作成・複製・編集・削除・インポートの中身は派生クラスが決める.
	/// </summary>
	/// <typeparam name="T">ドキュメントの型</typeparam>
	public abstract class ListViewAgent<T> where T : class
	{
		/// <summary>
		/// 表示するなら true を返すフィルタ.
		/// </summary>
		public delegate bool FilterDocumentComparator(T document, object argument);

		private readonly ListView listView;
		private readonly ListViewItemComparator listViewItemComparator;

		/// <summary>
		/// 全項目 (フィルタ前).
		/// </summary>
		private List<ListViewItem> baseListViewItemList = new List<ListViewItem>();

		/// <summary>
		/// 表示中の項目 (フィルタ後).
		/// </summary>
		private List<ListViewItem> listViewItemList = new List<ListViewItem>();

		private FilterDocumentComparator filterDocumentComparator;
		private object filterArgument;

		/// <summary>
		/// コンストラクタ.
		/// </summary>
		/// <param name="listView">表示先のリストビュー (仮想モードにする)</param>
		/// <param name="listViewItemComparator">並べ替えに使う比較</param>
		public ListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
		{
			this.listView = listView;
			this.listViewItemComparator = listViewItemComparator;
			this.listView.VirtualMode = true;
			this.listView.VirtualListSize = 0;
		}

		#region 派生クラスが決める処理
		/// <summary>
		/// 編集する. 変更したら true.
		/// </summary>
		protected abstract bool EditDocument(T document);

		/// <summary>
		/// 行の各列の文字列.
		/// </summary>
		protected abstract string[] MakeListViewSubItem(T document);

		/// <summary>
		/// 新規作成する. 作らなければ null.
		/// </summary>
		protected abstract T NewDocument(object argument);

		/// <summary>
		/// 複製する. 作らなければ null.
		/// </summary>
		protected abstract T CopyDocument(T document);

		/// <summary>
		/// Excel からインポートし、表示するリストを返す.
		/// </summary>
		protected abstract List<T> ImportDocument(string filename, string worksheetName);

		/// <summary>
		/// ドキュメントから取り除く.
		/// </summary>
		protected abstract void RemoveDocument(T document);

		/// <summary>
		/// 削除してよいか.
		/// </summary>
		public virtual bool isRemovable(T document)
		{
			return true;
		}
		#endregion

		/// <summary>
		/// 全項目 (フィルタ前、表示順).
		/// </summary>
		public List<ListViewItem> BaseListViewItemList
		{
			get { return this.baseListViewItemList; }
		}

		/// <summary>
		/// 選択中のドキュメント.
		/// </summary>
		public List<T> SelectedList
		{
			get
			{
				var selectedList = new List<T>();
				foreach (int index in this.listView.SelectedIndices)
				{
					selectedList.Add(this.listViewItemList[index].Tag as T);
				}
				return selectedList;
			}
		}

		/// <summary>
		/// リストを表示する.
		/// </summary>
		public void SetupListView(List<T> documentList)
		{
			this.baseListViewItemList = new List<ListViewItem>();
			foreach (T document in documentList)
			{
				this.baseListViewItemList.Add(this.CreateListViewItem(document));
			}
			this.RefreshListView();
		}

		/// <summary>
		/// 仮想モードの行を渡す (RetrieveVirtualItem から呼ぶ).
		/// </summary>
		public void OnListViewRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
		{
			e.Item = this.listViewItemList[e.ItemIndex];
		}

		/// <summary>
		/// 列見出しのクリックで並べ替える. 同じ列なら昇順と降順を入れ替える. 比較のない一覧は並べ替えない.
		/// </summary>
		public void OnListViewColumnClick(ColumnClickEventArgs e)
		{
			if (this.listViewItemComparator == null)
			{
				return;
			}
			if (this.listViewItemComparator.Column == e.Column && this.listViewItemComparator.SortOrder == SortOrder.Ascending)
			{
				this.listViewItemComparator.SortOrder = SortOrder.Descending;
			}
			else
			{
				this.listViewItemComparator.SortOrder = SortOrder.Ascending;
			}
			this.listViewItemComparator.Column = e.Column;
			this.RefreshListView();
		}

		/// <summary>
		/// ダブルクリックで先頭の選択行を編集する.
		/// </summary>
		public void OnListViewDoubleClick()
		{
			if (this.listView.SelectedIndices.Count == 0)
			{
				return;
			}
			ListViewItem listViewItem = this.listViewItemList[this.listView.SelectedIndices[0]];
			if (this.EditDocument(listViewItem.Tag as T))
			{
				this.UpdateListViewItem(listViewItem);
				this.RefreshListView();
			}
		}

		/// <summary>
		/// 新規作成して一覧に加える.
		/// </summary>
		public void OnNewDocument(object argument)
		{
			T document = this.NewDocument(argument);
			if (document != null)
			{
				this.AddDocument(document);
			}
		}

		/// <summary>
		/// 選択行を複製して一覧に加える.
		/// </summary>
		public void OnCopyDocument()
		{
			foreach (T source in this.SelectedList)
			{
				T document = this.CopyDocument(source);
				if (document != null)
				{
					this.AddDocument(document);
				}
			}
		}

		/// <summary>
		/// 確認のうえ、選択行を削除する. 削除できないものは残す.
		/// </summary>
		public void OnRemoveDocument()
		{
			List<T> selectedList = this.SelectedList;
			if (selectedList.Count == 0)
			{
				return;
			}
			ToolMessageContainer container = ToolMessageContainer.Instance;
			string message = string.Format(container.GetMessage(ToolMessageCode.MSG_CONFIRM_REMOVE), selectedList.Count);
			if (MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			bool isAllRemoved = true;
			foreach (T document in selectedList)
			{
				if (!this.isRemovable(document))
				{
					isAllRemoved = false;
					continue;
				}
				this.RemoveDocument(document);
				this.baseListViewItemList.RemoveAll(listViewItem => listViewItem.Tag == document);
			}
			this.listView.SelectedIndices.Clear();
			this.RefreshListView();
			if (!isAllRemoved)
			{
				MessageBox.Show(container.GetMessage(ToolMessageCode.MSG_ERR_NOT_REMOVABLE), ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Excel ファイルとワークシートを選ばせてインポートし、返されたリストを表示する.
		/// </summary>
		public void OnImportDocument()
		{
			string filename;
			string worksheetName;
			if (!FormExcelWorksheet.Select(this.listView.FindForm(), out filename, out worksheetName))
			{
				return;
			}
			List<T> documentList = this.ImportDocument(filename, worksheetName);
			if (documentList != null && documentList.Count > 0)
			{
				this.SetupListView(documentList);
			}
		}

		/// <summary>
		/// フィルタを掛けて表示し直す (null ならすべて表示).
		/// </summary>
		public void OnListViewFilterDocument(FilterDocumentComparator filterDocumentComparator, object argument)
		{
			this.filterDocumentComparator = filterDocumentComparator;
			this.filterArgument = argument;
			this.RefreshListView();
		}

		private void AddDocument(T document)
		{
			this.baseListViewItemList.Add(this.CreateListViewItem(document));
			this.RefreshListView();
		}

		private ListViewItem CreateListViewItem(T document)
		{
			var listViewItem = new ListViewItem { Tag = document };
			this.UpdateListViewItem(listViewItem);
			return listViewItem;
		}

		private void UpdateListViewItem(ListViewItem listViewItem)
		{
			string[] subItems = this.MakeListViewSubItem(listViewItem.Tag as T);
			listViewItem.SubItems.Clear();
			listViewItem.Text = subItems.Length > 0 ? subItems[0] : string.Empty;
			for (int i = 1; i < subItems.Length; i++)
			{
				listViewItem.SubItems.Add(subItems[i] ?? string.Empty);
			}
		}

		/// <summary>
		/// 並べ替えとフィルタをやり直して表示を更新する.
		/// </summary>
		private void RefreshListView()
		{
			// 選択の解除は古い一覧のうちに (Mono は選択行を仮想項目として読み直す)
			this.listView.SelectedIndices.Clear();
			if (this.listViewItemComparator != null && this.listViewItemComparator.SortOrder != SortOrder.None)
			{
				// 同じ値の並びが変わらない並べ替え
				var indexDictionary = new Dictionary<ListViewItem, int>();
				for (int i = 0; i < this.baseListViewItemList.Count; i++)
				{
					indexDictionary[this.baseListViewItemList[i]] = i;
				}
				this.baseListViewItemList.Sort((x, y) =>
				{
					int result = this.listViewItemComparator.Compare(x, y);
					return result != 0 ? result : indexDictionary[x].CompareTo(indexDictionary[y]);
				});
			}
			this.listViewItemList = this.filterDocumentComparator == null
				? new List<ListViewItem>(this.baseListViewItemList)
				: this.baseListViewItemList.FindAll(listViewItem => this.filterDocumentComparator(listViewItem.Tag as T, this.filterArgument));
			this.listView.VirtualListSize = this.listViewItemList.Count;
			this.listView.Invalidate();
		}
	}
}
