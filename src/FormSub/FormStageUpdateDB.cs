using Gallerex.Sdk.Rdb;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// 選択したステージのDB更新の設定画面 (画面は FormUpdateDB と同じ).
	/// </summary>
	public class FormStageUpdateDB : FormUpdateDB
	{
		public FormStageUpdateDB()
		{
			this.Text = "ステージDB更新";
		}
	}
}
