// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.Sdk.Rdb
{
	/// <summary>
	/// DB更新の設定画面 (更新するテーブル・既存レコードの削除・コメント).
	/// </summary>
	public partial class FormUpdateDB : Form
	{
		// チェックリストの並びと同じ順の Data クラス
		private List<Type> typeList = new List<Type>();

		public FormUpdateDB()
		{
			InitializeComponent();
		}

		/// <summary>
		/// テーブル一覧 (データ名) を設定する.
		/// </summary>
		public void SetupCheckedListBox( Dictionary<Type, string> dataNameDictionary )
		{
			this.typeList.Clear();
			this.checkedListBox_Table.Items.Clear();
			foreach ( KeyValuePair<Type, string> keyValuePair in dataNameDictionary )
			{
				this.typeList.Add( keyValuePair.Key );
				this.checkedListBox_Table.Items.Add( keyValuePair.Value );
			}
		}

		/// <summary>
		/// 既存のレコードを削除するか.
		/// </summary>
		public bool IsRemoveRecord
		{
			get { return this.checkBox_RemoveRecord.Checked; }
		}

		/// <summary>
		/// チェックされたテーブルの Data クラス.
		/// </summary>
		public List<Type> UpdateTableTypeList
		{
			get
			{
				var updateTableTypeList = new List<Type>();
				foreach ( int index in this.checkedListBox_Table.CheckedIndices )
				{
					updateTableTypeList.Add( this.typeList[index] );
				}
				return updateTableTypeList;
			}
		}

		/// <summary>
		/// コメント.
		/// </summary>
		public string Comment
		{
			get { return this.textBox_Comment.Text; }
		}
	}
}
