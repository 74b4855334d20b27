// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.Sdk.Forms
{
	/// <summary>
	/// リストビューの項目の比較. 派生クラスが Column と SortOrder に従って比べる.
	/// </summary>
	public abstract class ListViewItemComparator : IComparer<ListViewItem>
	{
		/// <summary>
		/// 並べ替えに使う列.
		/// </summary>
		public int Column { get; set; }

		/// <summary>
		/// 並び順 (列見出しがクリックされるまでは None で、並べ替えない).
		/// </summary>
		public SortOrder SortOrder { get; set; } = SortOrder.None;

		/// <summary>
		/// 二つの項目を比べる.
		/// </summary>
		public abstract int Compare(ListViewItem x, ListViewItem y);
	}
}
