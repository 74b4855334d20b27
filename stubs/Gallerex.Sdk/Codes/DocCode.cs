// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Codes
{
	/// <summary>
	/// コード値とその表示名. ComboBox には表示名が出る.
	/// </summary>
	public class DocCode<T>
	{
		/// <summary>コード値</summary>
		public T code;

		/// <summary>表示名</summary>
		public string codeName;

		public DocCode()
		{
		}

		public DocCode(T code, string codeName)
		{
			this.code = code;
			this.codeName = codeName;
		}

		public override string ToString()
		{
			return this.codeName;
		}
	}
}
