namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// キャンペーンタイプコード
	/// </summary>
	public enum CampaignTypeCode
	{
		none = -1,	// 未設定
		stage_party = 1,	// 特定ステージ 通常パーティ
		stage_event = 2,	// 特定ステージ イベントプレイ
		stage_party_event = 3,	// 特定ステージ イベントパーティ
		stage_battle_event = 4,	// 特定ステージ バトルイベント
		stage_badge = 5,	// 特定ステージ バッジステージ
	}
}
