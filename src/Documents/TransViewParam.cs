/*
 * Each nested class holds one destination's parameters as public fields; None holds none.
 */
namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// 遷移先（TransViewCode）ごとのパラメータ（JSON）.
	/// </summary>
	public static class TransViewParam
	{
		public class None { }
		public class RaceStage { public int stageId; }
		public class Gacha { public int gachaId; }
		public class WebSite { public string url; }
	}
}
