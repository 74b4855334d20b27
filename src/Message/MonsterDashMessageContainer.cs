/*
 * Holds the single shared message container, built by the static initializer the first time the
 * type is used and reached through Instance.
 */
namespace Gallerex.MonsterDash.Message
{
	/// <summary>
	/// メッセージのコンテナ(唯一のインスタンスを持つ)
	/// </summary>
	public class MonsterDashMessageContainer : MonsterDashMessage
	{
		static readonly MonsterDashMessageContainer instance = new MonsterDashMessageContainer();

		/// <summary>
		/// 唯一のインスタンス
		/// </summary>
		public static MonsterDashMessageContainer Instance
		{
			get { return instance; }
		}
	}
}
