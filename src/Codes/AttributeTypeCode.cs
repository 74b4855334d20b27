namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 属性コード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum AttributeTypeCode
	{
		Invalid = -1,	// 未設定
		Undefined = Invalid,
		None = Invalid,
		Fire = 1,	// 火
		FIRE = Fire,
		Water = 2,	// 水
		WATER = Water,
		Wood = 3,	// 木
		FOREST = Wood,
		Earth = 4,	// 土
		EARTH = Earth,
		Metal = 5,	// 鋼
		IRON = Metal,
		Light = 6,	// 光
		LIGHT = Light,
		Dark = 7,	// 闇
		DARK = Dark,
		Others = 8,	// その他
	}
}
