namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// ミッション種類コード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum MissionKindCode
	{
		NONE = -1,	// 未設定
		TOTAL_LOGIN_COUNT = 1,	// 累計ログイン回数
		PLAYER_RANK = 2,	// プレイヤーランク
		PLAYERRANK = PLAYER_RANK,
		PLAYER_LEVEL = 3,	// プレイヤーレベル
		PLAYERLEVEL = PLAYER_LEVEL,
		MULTI_PLAY_ENTRY_COUNT = 4,	// マルチプレイ参加回数
		MULTIPLAY_ENTRYCOUNT = MULTI_PLAY_ENTRY_COUNT,
		MULTI_PLAY_WIN_COUNT = 5,	// マルチプレイ勝利回数
		MULTIPLAY_WINCOUNT = MULTI_PLAY_WIN_COUNT,
		MULTI_PLAY_BREAK_COUNT = 6,	// マルチプレイ撃破回数
		MULTIPLAY_BREAKCOUNT = MULTI_PLAY_BREAK_COUNT,
		BEASTIARY_COUNT = 7,	// 図鑑登録数
		MONSTER_ITEM_EVOLUTION_COUNT = 8,	// アイテム進化回数
		MONSTER_MONSTER_EVOLUTION_COUNT = 9,	// モンスター進化回数
		FRIEND_COUNT = 10,	// フレンド数
		FREND_COUNT = FRIEND_COUNT,
		GOLD_TROPHY_COUNT = 11,	// 金トロフィー数
		INVITE_FRIEND_COUNT = 12,	// 友達招待数
		STAGE_CLEAR = 13,	// ステージクリア
		RACE_SERIES_CLEAR = 14,	// レースシリーズクリア
		RACESERIES_CLEAR = RACE_SERIES_CLEAR,
		TUTORIAL_CLEAR = 15,	// チュートリアルクリア
		POST_REVIEW = 16,	// レビュー投稿
		POST_SNS = 17,	// SNS投稿
	}
}
