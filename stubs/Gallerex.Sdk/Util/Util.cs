// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Reflection;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 汎用処理.
	/// </summary>
	public static class Util
	{
		/// <summary>
		/// source の public な読み書きできるプロパティとフィールドを destination に写す.
		/// </summary>
		public static void Copy<T>(T source, T destination)
		{
			foreach (PropertyInfo propertyInfo in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (propertyInfo.CanRead && propertyInfo.CanWrite && propertyInfo.GetIndexParameters().Length == 0)
				{
					propertyInfo.SetValue(destination, propertyInfo.GetValue(source, null), null);
				}
			}
			foreach (FieldInfo fieldInfo in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!fieldInfo.IsInitOnly)
				{
					fieldInfo.SetValue(destination, fieldInfo.GetValue(source));
				}
			}
		}
	}
}
