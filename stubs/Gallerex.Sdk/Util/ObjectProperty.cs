// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// オブジェクトを PropertyGrid で編集する.
	/// </summary>
	public class ObjectProperty<T> : ControlProperty where T : class
	{
		private readonly PropertyGrid propertyGrid;

		public ObjectProperty(PropertyGrid propertyGrid)
			: base(propertyGrid)
		{
			this.propertyGrid = propertyGrid;
		}

		/// <summary>
		/// 編集するオブジェクト.
		/// </summary>
		public T Value
		{
			get { return this.propertyGrid.SelectedObject as T; }
			set { this.propertyGrid.SelectedObject = value; }
		}
	}
}
