/*
 * Builds and caches per-language tables that map each game code value to a DocCode holding that
 * value and its Japanese display name. GetCodeContainer is the entry point: it looks the language
 * up in a static cache and, on a miss, runs the private constructor. The constructor fills every
 * table property through MakeDictionary and then calls SetupSdkCodeDictionary for the data status
 * tables. The table setters are private, so callers can read and use the tables but can't replace
 * them. The constructor takes no language, so every cached instance holds the same names.
 */
using System.Collections.Generic;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// コード値と表示名(DocCode)の辞書をまとめたコンテナ。言語ごとに1つ作る。
	/// 辞書の並びはコンボボックスに並べる順(列挙の宣言順)。
	/// </summary>
	public partial class MonsterDashCodeContainer
	{
		/// <summary>
		/// Shared by all callers for the life of the process. GetCodeContainer adds one entry the
		/// first time each LanguageCode is requested and reuses that entry afterwards.
		/// </summary>
		static Dictionary<LanguageCode, MonsterDashCodeContainer> codeContainerDictionary = new Dictionary<LanguageCode, MonsterDashCodeContainer>();

		/// <summary>
		/// 言語に対応するコードコンテナを返す。表示名は日本語のみ用意しているので、どの言語でも日本語名になる。
		/// </summary>
		public static MonsterDashCodeContainer GetCodeContainer(LanguageCode languageCode)
		{
			MonsterDashCodeContainer codeContainer;
			// TryGetValue tests for the key and fetches the value in one lookup. On a hit, no
			// tables are rebuilt, and two calls with the same language get the same object, so a
			// change one caller makes to a table's contents is seen by the other.
			if (!codeContainerDictionary.TryGetValue(languageCode, out codeContainer))
			{
				// A miss builds all 41 tables (39 here and 2 in SetupSdkCodeDictionary) before
				// anything is cached. If construction throws, nothing is added, and the next call
				// for that language tries again.
				codeContainer = new MonsterDashCodeContainer();
				// Add is used here, not the indexer. It can't hit a duplicate because this branch
				// runs only after TryGetValue has found the key absent.
				codeContainerDictionary.Add(languageCode, codeContainer);
			}
			return codeContainer;
		}

		/// <summary>AttributeTypeCode の表示名辞書</summary>
		public Dictionary<AttributeTypeCode, DocCode<AttributeTypeCode>> AttributeTypeCodeDictionary { get; private set; }

		/// <summary>AttributeMatchCode の表示名辞書</summary>
		public Dictionary<AttributeMatchCode, DocCode<AttributeMatchCode>> AttributeMatchCodeDictionary { get; private set; }

		/// <summary>RareCode の表示名辞書</summary>
		public Dictionary<RareCode, DocCode<RareCode>> RareCodeDictionary { get; private set; }

		/// <summary>PlayTypeCode の表示名辞書</summary>
		public Dictionary<PlayTypeCode, DocCode<PlayTypeCode>> PlayTypeCodeDictionary { get; private set; }

		/// <summary>StageTypeCode の表示名辞書</summary>
		public Dictionary<StageTypeCode, DocCode<StageTypeCode>> StageTypeCodeDictionary { get; private set; }

		/// <summary>ActionSkillEffectTypeCode の表示名辞書</summary>
		public Dictionary<ActionSkillEffectTypeCode, DocCode<ActionSkillEffectTypeCode>> ActionSkillEffectTypeCodeDictionary { get; private set; }

		/// <summary>ActionSkillEffectTargetCode の表示名辞書</summary>
		public Dictionary<ActionSkillEffectTargetCode, DocCode<ActionSkillEffectTargetCode>> ActionSkillEffectTargetCodeDictionary { get; private set; }

		/// <summary>ActionSkillBurstEffectCode の表示名辞書</summary>
		public Dictionary<ActionSkillBurstEffectCode, DocCode<ActionSkillBurstEffectCode>> ActionSkillBurstEffectCodeDictionary { get; private set; }

		/// <summary>ActionSkillSkillOrSwitchBlockCode の表示名辞書</summary>
		public Dictionary<ActionSkillSkillOrSwitchBlockCode, DocCode<ActionSkillSkillOrSwitchBlockCode>> ActionSkillSkillOrSwitchBlockCodeDictionary { get; private set; }

		/// <summary>LeaderSkillEffectTypeCode の表示名辞書</summary>
		public Dictionary<LeaderSkillEffectTypeCode, DocCode<LeaderSkillEffectTypeCode>> LeaderSkillEffectTypeCodeDictionary { get; private set; }

		/// <summary>LeaderSkillEffectTargetCode の表示名辞書</summary>
		public Dictionary<LeaderSkillEffectTargetCode, DocCode<LeaderSkillEffectTargetCode>> LeaderSkillEffectTargetCodeDictionary { get; private set; }

		/// <summary>PassiveSkillEffectTypeCode の表示名辞書</summary>
		public Dictionary<PassiveSkillEffectTypeCode, DocCode<PassiveSkillEffectTypeCode>> PassiveSkillEffectTypeCodeDictionary { get; private set; }

		/// <summary>PassiveSkillEffectRangeCode の表示名辞書</summary>
		public Dictionary<PassiveSkillEffectRangeCode, DocCode<PassiveSkillEffectRangeCode>> PassiveSkillEffectRangeCodeDictionary { get; private set; }

		/// <summary>CheckPointItemEffectTypeCode の表示名辞書</summary>
		public Dictionary<CheckPointItemEffectTypeCode, DocCode<CheckPointItemEffectTypeCode>> CheckPointItemEffectTypeCodeDictionary { get; private set; }

		/// <summary>CheckPointItemBombEffectTargetCode の表示名辞書</summary>
		public Dictionary<CheckPointItemBombEffectTargetCode, DocCode<CheckPointItemBombEffectTargetCode>> CheckPointItemBombEffectTargetCodeDictionary { get; private set; }

		/// <summary>LandformEffectTypeCode の表示名辞書</summary>
		public Dictionary<LandformEffectTypeCode, DocCode<LandformEffectTypeCode>> LandformEffectTypeCodeDictionary { get; private set; }

		/// <summary>LandformPulseRateCode の表示名辞書</summary>
		public Dictionary<LandformPulseRateCode, DocCode<LandformPulseRateCode>> LandformPulseRateCodeDictionary { get; private set; }

		/// <summary>EvolutionMaterialTypeCode の表示名辞書</summary>
		public Dictionary<EvolutionMaterialTypeCode, DocCode<EvolutionMaterialTypeCode>> EvolutionMaterialTypeCodeDictionary { get; private set; }

		/// <summary>RaceResultCode の表示名辞書</summary>
		public Dictionary<RaceResultCode, DocCode<RaceResultCode>> RaceResultCodeDictionary { get; private set; }

		/// <summary>RaceTrophyCode の表示名辞書</summary>
		public Dictionary<RaceTrophyCode, DocCode<RaceTrophyCode>> RaceTrophyCodeDictionary { get; private set; }

		/// <summary>RaceSeriesTrophyCode の表示名辞書</summary>
		public Dictionary<RaceSeriesTrophyCode, DocCode<RaceSeriesTrophyCode>> RaceSeriesTrophyCodeDictionary { get; private set; }

		/// <summary>RewardTypeCode の表示名辞書</summary>
		public Dictionary<RewardTypeCode, DocCode<RewardTypeCode>> RewardTypeCodeDictionary { get; private set; }

		/// <summary>RewardBoxTypeCode の表示名辞書</summary>
		public Dictionary<RewardBoxTypeCode, DocCode<RewardBoxTypeCode>> RewardBoxTypeCodeDictionary { get; private set; }

		/// <summary>MissionKindCode の表示名辞書</summary>
		public Dictionary<MissionKindCode, DocCode<MissionKindCode>> MissionKindCodeDictionary { get; private set; }

		/// <summary>MissionTypeCode の表示名辞書</summary>
		public Dictionary<MissionTypeCode, DocCode<MissionTypeCode>> MissionTypeCodeDictionary { get; private set; }

		/// <summary>MailTypeCode の表示名辞書</summary>
		public Dictionary<MailTypeCode, DocCode<MailTypeCode>> MailTypeCodeDictionary { get; private set; }

		/// <summary>MailEditorCategoryCode の表示名辞書</summary>
		public Dictionary<MailEditorCategoryCode, DocCode<MailEditorCategoryCode>> MailEditorCategoryCodeDictionary { get; private set; }

		/// <summary>MedalShopItemTypeCode の表示名辞書</summary>
		public Dictionary<MedalShopItemTypeCode, DocCode<MedalShopItemTypeCode>> MedalShopItemTypeCodeDictionary { get; private set; }

		/// <summary>TransViewCode の表示名辞書</summary>
		public Dictionary<TransViewCode, DocCode<TransViewCode>> TransViewCodeDictionary { get; private set; }

		/// <summary>DisplayLocationCode の表示名辞書</summary>
		public Dictionary<DisplayLocationCode, DocCode<DisplayLocationCode>> DisplayLocationCodeDictionary { get; private set; }

		/// <summary>GachaTypeCode の表示名辞書</summary>
		public Dictionary<GachaTypeCode, DocCode<GachaTypeCode>> GachaTypeCodeDictionary { get; private set; }

		/// <summary>CampaignTypeCode の表示名辞書</summary>
		public Dictionary<CampaignTypeCode, DocCode<CampaignTypeCode>> CampaignTypeCodeDictionary { get; private set; }

		/// <summary>PlatformCode の表示名辞書</summary>
		public Dictionary<PlatformCode, DocCode<PlatformCode>> PlatformCodeDictionary { get; private set; }

		/// <summary>PlayerSubRankCode の表示名辞書</summary>
		public Dictionary<PlayerSubRankCode, DocCode<PlayerSubRankCode>> PlayerSubRankCodeDictionary { get; private set; }

		/// <summary>TeamMemberCode の表示名辞書</summary>
		public Dictionary<TeamMemberCode, DocCode<TeamMemberCode>> TeamMemberCodeDictionary { get; private set; }

		/// <summary>MonsterFamilyCode の表示名辞書</summary>
		public Dictionary<MonsterFamilyCode, DocCode<MonsterFamilyCode>> MonsterFamilyCodeDictionary { get; private set; }

		/// <summary>MonsterCategoryCode の表示名辞書</summary>
		public Dictionary<MonsterCategoryCode, DocCode<MonsterCategoryCode>> MonsterCategoryCodeDictionary { get; private set; }

		/// <summary>MonsterTypeCode の表示名辞書</summary>
		public Dictionary<MonsterTypeCode, DocCode<MonsterTypeCode>> MonsterTypeCodeDictionary { get; private set; }

		/// <summary>MonsterPowerUpTypeCode の表示名辞書</summary>
		public Dictionary<MonsterPowerUpTypeCode, DocCode<MonsterPowerUpTypeCode>> MonsterPowerUpTypeCodeDictionary { get; private set; }

		/// <summary>
		/// Has no access modifier, so it is private and instances come only from GetCodeContainer.
		/// Each block passes a code-to-name Dictionary into MakeDictionary. The collection
		/// initializer calls Add for every pair, so writing one code twice throws
		/// ArgumentException. So does writing two aliases of the same value, such as
		/// AttributeTypeCode.Fire and AttributeTypeCode.FIRE. In that case GetCodeContainer passes
		/// the exception on and caches nothing.
		/// </summary>
		MonsterDashCodeContainer()
		{
			// Each attribute value is listed once, under one spelling, and aliases still find its
			// row. For example, FOREST equals Wood (3) and finds 木, and None and Undefined equal
			// Invalid (-1), so they find 未設定.
			this.AttributeTypeCodeDictionary = MakeDictionary(new Dictionary<AttributeTypeCode, string>
			{
				{ AttributeTypeCode.Invalid, "未設定" },
				{ AttributeTypeCode.Fire, "火" },
				{ AttributeTypeCode.Water, "水" },
				{ AttributeTypeCode.Wood, "木" },
				{ AttributeTypeCode.Earth, "土" },
				{ AttributeTypeCode.Metal, "鋼" },
				{ AttributeTypeCode.Light, "光" },
				{ AttributeTypeCode.Dark, "闇" },
				{ AttributeTypeCode.Others, "その他" },
			});
			// The keys are Invalid plus the values 1 to 6 that the enum shares with the
			// spreadsheet numbers. So a raw number read from that data, cast as
			// (AttributeMatchCode)4, finds 不利.
			this.AttributeMatchCodeDictionary = MakeDictionary(new Dictionary<AttributeMatchCode, string>
			{
				{ AttributeMatchCode.Invalid, "未設定" },
				{ AttributeMatchCode.TripleSet, "トリプルセット" },
				{ AttributeMatchCode.DoubleSet, "ダブルセット" },
				{ AttributeMatchCode.Advantage, "有利" },
				{ AttributeMatchCode.Disadvantage, "不利" },
				{ AttributeMatchCode.Strong, "得意" },
				{ AttributeMatchCode.Weak, "苦手" },
			});
			// The percentages in the S, A and B names are only display text. MakeDictionary stores
			// them as plain strings, and nothing here computes from them.
			this.RareCodeDictionary = MakeDictionary(new Dictionary<RareCode, string>
			{
				{ RareCode.Invalid, "未設定" },
				{ RareCode.All, "すべて" },
				{ RareCode.COMMON, "コモン" },
				{ RareCode.UNCOMMON, "アンコモン" },
				{ RareCode.RARE, "レア" },
				{ RareCode.RARE_PLUS, "レア+" },
				{ RareCode.LEGENDARY, "レジェンド" },
				{ RareCode.LEGENDARY_PLUS, "レジェンド+" },
				{ RareCode.S005, "S(0.5%)" },
				{ RareCode.S010, "S(1.0%)" },
				{ RareCode.S030, "S(3.0%)" },
				{ RareCode.S050, "S(5.0%)" },
				{ RareCode.S100, "S(10.0%)" },
				{ RareCode.A050, "A(5.0%)" },
				{ RareCode.B150, "B(15.0%)" },
			});
			// This table and the next have no unset row. An indexer lookup with any value other
			// than the two listed throws KeyNotFoundException, while TryGetValue returns false
			// instead.
			this.PlayTypeCodeDictionary = MakeDictionary(new Dictionary<PlayTypeCode, string>
			{
				{ PlayTypeCode.Single, "シングル" },
				{ PlayTypeCode.Multi, "マルチ" },
			});
			this.StageTypeCodeDictionary = MakeDictionary(new Dictionary<StageTypeCode, string>
			{
				{ StageTypeCode.NORMAL, "通常" },
				{ StageTypeCode.EVENT, "イベント" },
			});
			// Keyed by the upper-case names only. A PascalCase alias still works because it is the
			// same value: Burst is 13 and finds バースト. Values 17 to 31 have no alias. UNKNOWN and
			// every value from 1 to 31 have a row, 32 rows in all.
			this.ActionSkillEffectTypeCodeDictionary = MakeDictionary(new Dictionary<ActionSkillEffectTypeCode, string>
			{
				{ ActionSkillEffectTypeCode.UNKNOWN, "未設定" },
				{ ActionSkillEffectTypeCode.SPEED_UP, "スピードアップ" },
				{ ActionSkillEffectTypeCode.SPEED_DOWN, "スピードダウン" },
				{ ActionSkillEffectTypeCode.MEMBER_STAMINA_RECOVERY, "メンバースタミナ回復" },
				{ ActionSkillEffectTypeCode.MEMBER_SKILL_GAUGE_RECOVERY, "メンバースキルゲージ回復" },
				{ ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_UP, "地形適性アップ" },
				{ ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_DOWN, "地形適性ダウン" },
				{ ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_REVERSE, "地形適性反転" },
				{ ActionSkillEffectTypeCode.STAMINA_DRAIN, "スタミナドレイン" },
				{ ActionSkillEffectTypeCode.SHIELD, "シールド" },
				{ ActionSkillEffectTypeCode.SWITCH_BLOCK, "切り替え封印" },
				{ ActionSkillEffectTypeCode.SKILL_BLOCK, "スキル封印" },
				{ ActionSkillEffectTypeCode.FREEZE_AND_SWITCH_BLOCK, "フリーズ＋切り替え封印" },
				{ ActionSkillEffectTypeCode.BURST, "バースト" },
				{ ActionSkillEffectTypeCode.DISPEL, "効果解除" },
				{ ActionSkillEffectTypeCode.ALL_FREE, "オールフリー" },
				{ ActionSkillEffectTypeCode.ROCKET, "ロケット" },
				{ ActionSkillEffectTypeCode.STAMINA_DECREASE, "スタミナ減少" },
				{ ActionSkillEffectTypeCode.STAMINA_RECOVERY, "スタミナ回復" },
				{ ActionSkillEffectTypeCode.SKILL_GAUGE_RECOVERY, "スキルゲージ回復" },
				{ ActionSkillEffectTypeCode.SKILL_GAUGE_DECREASE, "スキルゲージ減少" },
				{ ActionSkillEffectTypeCode.STAMINA_CONSUME_INCREASE, "スタミナ消費増加" },
				{ ActionSkillEffectTypeCode.STAMINA_CONSUME_ZERO, "スタミナ消費ゼロ" },
				{ ActionSkillEffectTypeCode.SKILL_AND_SWITCH_BLOCK, "スキル＋切り替え封印" },
				{ ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_EQUALITY, "地形適性均一化" },
				{ ActionSkillEffectTypeCode.RANK_SPEED_UP, "順位別スピードアップ" },
				{ ActionSkillEffectTypeCode.RANK_SPEED_DOWN, "順位別スピードダウン" },
				{ ActionSkillEffectTypeCode.RANK_STAMINA_DOWN, "順位別スタミナダウン" },
				{ ActionSkillEffectTypeCode.SPEED_UP_AND_SHIELD, "スピードアップ＋シールド" },
				{ ActionSkillEffectTypeCode.SPEED_DOWN_AND_SKILL_SWITCH_BLOCK, "スピードダウン＋スキル/切り替え封印" },
				{ ActionSkillEffectTypeCode.HIDDEN_COURSE, "コース隠し" },
				{ ActionSkillEffectTypeCode.HIDDEN_GUIDANCE, "ガイド隠し" },
			});
			// UNKNOWN (-1) has a row, so an unset target displays 未設定 instead of failing the
			// lookup.
			this.ActionSkillEffectTargetCodeDictionary = MakeDictionary(new Dictionary<ActionSkillEffectTargetCode, string>
			{
				{ ActionSkillEffectTargetCode.UNKNOWN, "未設定" },
				{ ActionSkillEffectTargetCode.SELF, "自分" },
				{ ActionSkillEffectTargetCode.TEAM, "味方チーム" },
				{ ActionSkillEffectTargetCode.RIVAL, "ライバル" },
				{ ActionSkillEffectTargetCode.ALL, "全員" },
			});
			// The burst enum has no unset value, and this table has none either. SMALL, MEDIUM and
			// LARGE (1 to 3) are the only keys.
			this.ActionSkillBurstEffectCodeDictionary = MakeDictionary(new Dictionary<ActionSkillBurstEffectCode, string>
			{
				{ ActionSkillBurstEffectCode.SMALL, "小" },
				{ ActionSkillBurstEffectCode.MEDIUM, "中" },
				{ ActionSkillBurstEffectCode.LARGE, "大" },
			});
			// Same display names as SKILL_BLOCK and SWITCH_BLOCK in the effect type table above,
			// but keyed by a separate enum. Here SKILL_BLOCK is 1 and SWITCH_BLOCK is 2, where the
			// effect type enum uses 11 and 10.
			this.ActionSkillSkillOrSwitchBlockCodeDictionary = MakeDictionary(new Dictionary<ActionSkillSkillOrSwitchBlockCode, string>
			{
				{ ActionSkillSkillOrSwitchBlockCode.SKILL_BLOCK, "スキル封印" },
				{ ActionSkillSkillOrSwitchBlockCode.SWITCH_BLOCK, "切り替え封印" },
			});
			// NONE (-1) and every value from 1 to 16 have a row. Aliases reach the same rows:
			// GoldUp is 14 and finds ゴールドアップ.
			this.LeaderSkillEffectTypeCodeDictionary = MakeDictionary(new Dictionary<LeaderSkillEffectTypeCode, string>
			{
				{ LeaderSkillEffectTypeCode.NONE, "未設定" },
				{ LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP, "スタミナ回復アップ" },
				{ LeaderSkillEffectTypeCode.SKILL_RECOVERY_UP, "スキルゲージ回復アップ" },
				{ LeaderSkillEffectTypeCode.GUTS_UP, "ガッツアップ" },
				{ LeaderSkillEffectTypeCode.ATTRIBUTE_MATCH_UP, "地形適性アップ" },
				{ LeaderSkillEffectTypeCode.SKILL_EFFECT_UP, "スキル効果アップ" },
				{ LeaderSkillEffectTypeCode.POWER_UP, "パワーアップ" },
				{ LeaderSkillEffectTypeCode.ANTI_SPEED_DOWN, "失速耐性" },
				{ LeaderSkillEffectTypeCode.BATON_SUCCESS, "ナイスタッチ" },
				{ LeaderSkillEffectTypeCode.RECOVERY_UP, "回復アップ" },
				{ LeaderSkillEffectTypeCode.SPEED_UP, "スピードアップ" },
				{ LeaderSkillEffectTypeCode.STAMINA_COST_DOWN, "スタミナ消費ダウン" },
				{ LeaderSkillEffectTypeCode.DROP_RATE_UP, "ドロップ率アップ" },
				{ LeaderSkillEffectTypeCode.EXP_UP, "経験値アップ" },
				{ LeaderSkillEffectTypeCode.GOLD_UP, "ゴールドアップ" },
				{ LeaderSkillEffectTypeCode.HONOR_POINT_UP, "名誉点アップ" },
				{ LeaderSkillEffectTypeCode.TEAMWORK, "チームワーク" },
			});
			// No unset row, because the target enum only has TEAM (1) and LEADER (2).
			this.LeaderSkillEffectTargetCodeDictionary = MakeDictionary(new Dictionary<LeaderSkillEffectTargetCode, string>
			{
				{ LeaderSkillEffectTargetCode.TEAM, "チーム全員" },
				{ LeaderSkillEffectTargetCode.LEADER, "リーダーのみ" },
			});
			// None is named 未選択 here, unlike the 未設定 used for the unset rows in the other tables.
			this.PassiveSkillEffectTypeCodeDictionary = MakeDictionary(new Dictionary<PassiveSkillEffectTypeCode, string>
			{
				{ PassiveSkillEffectTypeCode.None, "未選択" },
				{ PassiveSkillEffectTypeCode.STAMINA_RECOVERY, "体力回復" },
				{ PassiveSkillEffectTypeCode.POWER_UP, "攻撃力回復" },
				{ PassiveSkillEffectTypeCode.DASH_UP, "ダッシュアップ" },
				{ PassiveSkillEffectTypeCode.GUTS_UP, "ガッツアップ" },
				{ PassiveSkillEffectTypeCode.QUICK_BRAKING, "急制動" },
				{ PassiveSkillEffectTypeCode.SKILL_GAUGE_RECOVERY, "属性スキル回復" },
				{ PassiveSkillEffectTypeCode.ANTI_NOT_SWITCH, "切り替え無効" },
				{ PassiveSkillEffectTypeCode.ANTI_NOT_USE_SKILL, "スキル使用不可無効" },
				{ PassiveSkillEffectTypeCode.ANTI_SPEED_DOWN, "失速無効" },
				{ PassiveSkillEffectTypeCode.ANTI_ATTRIBUTE_MATCH_DOWN, "属性一致デメリット無効" },
				{ PassiveSkillEffectTypeCode.ANTI_STAMINA_DOWN, "スタミナ減少無効" },
				{ PassiveSkillEffectTypeCode.ANTI_STAMINA_DOWN_FLOOR, "スタミナ減少フロア無効" },
				{ PassiveSkillEffectTypeCode.ANTI_SHIELD, "シールド無効" },
				{ PassiveSkillEffectTypeCode.ANTI_SLIP_FLOOR, "スリップフロア無効" },
				{ PassiveSkillEffectTypeCode.ANTI_DAMAGE_FLOOR, "ダメージフロア無効" },
				{ PassiveSkillEffectTypeCode.SPEED_UP, "スピードアップ" },
				{ PassiveSkillEffectTypeCode.STAMINA_COST_DOWN, "スタミナ消費ダウン" },
				{ PassiveSkillEffectTypeCode.ANTI_SPEED_DOWN_AT_LOW_STAMINA, "低スタミナ時減速位置低下" },
				{ PassiveSkillEffectTypeCode.EXP_UP, "経験値アップ" },
				{ PassiveSkillEffectTypeCode.GOLD_UP, "ゴールドアップ" },
				{ PassiveSkillEffectTypeCode.HONOR_POINT_UP, "名誉点アップ" },
				{ PassiveSkillEffectTypeCode.REWARD_BOX_DROP_RATE_UP, "レアドロップ率アップ" },
				{ PassiveSkillEffectTypeCode.START_DASH_UP, "ダッシュ強化" },
			});
			this.PassiveSkillEffectRangeCodeDictionary = MakeDictionary(new Dictionary<PassiveSkillEffectRangeCode, string>
			{
				{ PassiveSkillEffectRangeCode.Invalid, "未設定" },
				{ PassiveSkillEffectRangeCode.SELF, "自分のみ" },
				{ PassiveSkillEffectRangeCode.TEAM, "チーム全体" },
			});
			// BLANK (-1) is this enum's unset value and displays 未設定, like the Invalid and UNKNOWN
			// rows elsewhere. The seven effect values 1 to 7 follow in declaration order.
			this.CheckPointItemEffectTypeCodeDictionary = MakeDictionary(new Dictionary<CheckPointItemEffectTypeCode, string>
			{
				{ CheckPointItemEffectTypeCode.BLANK, "未設定" },
				{ CheckPointItemEffectTypeCode.SKILL_GAUGE_RECOVERY, "スキルゲージ回復" },
				{ CheckPointItemEffectTypeCode.STAMINA_RECOVERY, "スタミナ回復" },
				{ CheckPointItemEffectTypeCode.STAR, "スター" },
				{ CheckPointItemEffectTypeCode.BOMB_A, "ボムA" },
				{ CheckPointItemEffectTypeCode.BOMB_B, "ボムB" },
				{ CheckPointItemEffectTypeCode.REWARD_BOX, "宝箱" },
				{ CheckPointItemEffectTypeCode.FORCED_SWITCH, "強制切り替え" },
			});
			// Only OTHERS (1) and ALL (2) are keys; there is no unset row.
			this.CheckPointItemBombEffectTargetCodeDictionary = MakeDictionary(new Dictionary<CheckPointItemBombEffectTargetCode, string>
			{
				{ CheckPointItemBombEffectTargetCode.OTHERS, "自分以外" },
				{ CheckPointItemBombEffectTargetCode.ALL, "全員" },
			});
			// Undefined (-1) maps to 未設定. The other names are the same strings the enum's summary
			// ties to the spreadsheet data.
			this.LandformEffectTypeCodeDictionary = MakeDictionary(new Dictionary<LandformEffectTypeCode, string>
			{
				{ LandformEffectTypeCode.Undefined, "未設定" },
				{ LandformEffectTypeCode.NORMAL, "ノーマル" },
				{ LandformEffectTypeCode.DAMAGE, "ダメージ" },
				{ LandformEffectTypeCode.STAMINA_DOWN, "スタミナダウン" },
				{ LandformEffectTypeCode.POWER, "パワー" },
				{ LandformEffectTypeCode.SLIP, "スリップ" },
			});
			// Undefined plus the seven values 1 to 7. The SPECIAL names use full-width digits,
			// matching the enum's own comments.
			this.LandformPulseRateCodeDictionary = MakeDictionary(new Dictionary<LandformPulseRateCode, string>
			{
				{ LandformPulseRateCode.Undefined, "未設定" },
				{ LandformPulseRateCode.SMALL, "小" },
				{ LandformPulseRateCode.MEDIUM, "中" },
				{ LandformPulseRateCode.LARGE, "大" },
				{ LandformPulseRateCode.ALWAYS, "常時" },
				{ LandformPulseRateCode.SPECIAL1, "特殊１" },
				{ LandformPulseRateCode.SPECIAL2, "特殊２" },
				{ LandformPulseRateCode.SPECIAL3, "特殊３" },
			});
			// Monster is 0, unlike the other shown enums, which use -1 or no value for unset. So
			// an enum field left at its default of 0 finds モンスター here, while in every other table
			// keyed by a shown enum, 0 is not a key. The aliases MONSTER and ITEM reach these same
			// two rows.
			this.EvolutionMaterialTypeCodeDictionary = MakeDictionary(new Dictionary<EvolutionMaterialTypeCode, string>
			{
				{ EvolutionMaterialTypeCode.Monster, "モンスター" },
				{ EvolutionMaterialTypeCode.EvolutionGoods, "進化アイテム" },
			});
			// The rank text is literal and not derived from the enum's numeric value, so 1位 stays
			// tied to First whatever number First has.
			this.RaceResultCodeDictionary = MakeDictionary(new Dictionary<RaceResultCode, string>
			{
				{ RaceResultCode.First, "1位" },
				{ RaceResultCode.Second, "2位" },
				{ RaceResultCode.Third, "3位" },
				{ RaceResultCode.Fourth, "4位" },
			});
			// RaceTrophyCode and the next table's RaceSeriesTrophyCode use the same three names
			// but are different key types. A value of one enum can't be used as a key in the other
			// table without a cast.
			this.RaceTrophyCodeDictionary = MakeDictionary(new Dictionary<RaceTrophyCode, string>
			{
				{ RaceTrophyCode.Gold, "金" },
				{ RaceTrophyCode.Silver, "銀" },
				{ RaceTrophyCode.Bronze, "銅" },
			});
			this.RaceSeriesTrophyCodeDictionary = MakeDictionary(new Dictionary<RaceSeriesTrophyCode, string>
			{
				{ RaceSeriesTrophyCode.Gold, "金" },
				{ RaceSeriesTrophyCode.Silver, "銀" },
				{ RaceSeriesTrophyCode.Bronze, "銅" },
			});
			// EVOLUTION_GOODS and MONSTER have the same display names as the
			// EvolutionMaterialTypeCode rows, but they are keys of a different enum. Their numeric
			// values are not tied to those rows.
			this.RewardTypeCodeDictionary = MakeDictionary(new Dictionary<RewardTypeCode, string>
			{
				{ RewardTypeCode.NONE, "未設定" },
				{ RewardTypeCode.CRYSTAL, "クリスタル" },
				{ RewardTypeCode.GOLD, "ゴールド" },
				{ RewardTypeCode.GACHA_POINT, "ガチャポイント" },
				{ RewardTypeCode.EVOLUTION_GOODS, "進化アイテム" },
				{ RewardTypeCode.ITEM, "アイテム" },
				{ RewardTypeCode.MONSTER, "モンスター" },
				{ RewardTypeCode.EXP, "経験値" },
				{ RewardTypeCode.MEDAL, "メダル" },
			});
			this.RewardBoxTypeCodeDictionary = MakeDictionary(new Dictionary<RewardBoxTypeCode, string>
			{
				{ RewardBoxTypeCode.INVALID, "未設定" },
				{ RewardBoxTypeCode.NORMAL, "通常" },
				{ RewardBoxTypeCode.LOTTERY, "抽選" },
			});
			// Keyed by the underscored names. Aliases such as FREND_COUNT (10) and PLAYERRANK (2)
			// resolve to the same rows because they share those values. NONE and all 17 kinds have
			// entries.
			this.MissionKindCodeDictionary = MakeDictionary(new Dictionary<MissionKindCode, string>
			{
				{ MissionKindCode.NONE, "未設定" },
				{ MissionKindCode.TOTAL_LOGIN_COUNT, "累計ログイン回数" },
				{ MissionKindCode.PLAYER_RANK, "プレイヤーランク" },
				{ MissionKindCode.PLAYER_LEVEL, "プレイヤーレベル" },
				{ MissionKindCode.MULTI_PLAY_ENTRY_COUNT, "マルチプレイ参加回数" },
				{ MissionKindCode.MULTI_PLAY_WIN_COUNT, "マルチプレイ勝利回数" },
				{ MissionKindCode.MULTI_PLAY_BREAK_COUNT, "マルチプレイ撃破回数" },
				{ MissionKindCode.BEASTIARY_COUNT, "図鑑登録数" },
				{ MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT, "アイテム進化回数" },
				{ MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT, "モンスター進化回数" },
				{ MissionKindCode.FRIEND_COUNT, "フレンド数" },
				{ MissionKindCode.GOLD_TROPHY_COUNT, "金トロフィー数" },
				{ MissionKindCode.INVITE_FRIEND_COUNT, "友達招待数" },
				{ MissionKindCode.STAGE_CLEAR, "ステージクリア" },
				{ MissionKindCode.RACE_SERIES_CLEAR, "レースシリーズクリア" },
				{ MissionKindCode.TUTORIAL_CLEAR, "チュートリアルクリア" },
				{ MissionKindCode.POST_REVIEW, "レビュー投稿" },
				{ MissionKindCode.POST_SNS, "SNS投稿" },
			});
			this.MissionTypeCodeDictionary = MakeDictionary(new Dictionary<MissionTypeCode, string>
			{
				{ MissionTypeCode.NONE, "未設定" },
				{ MissionTypeCode.NORMAL, "通常" },
				{ MissionTypeCode.DAILY, "デイリー" },
			});
			this.MailTypeCodeDictionary = MakeDictionary(new Dictionary<MailTypeCode, string>
			{
				{ MailTypeCode.Unknown, "未設定" },
				{ MailTypeCode.MAIL_TYPE_SYSTEM, "システム" },
				{ MailTypeCode.MAIL_TYPE_PRESENT, "プレゼント" },
			});
			this.MailEditorCategoryCodeDictionary = MakeDictionary(new Dictionary<MailEditorCategoryCode, string>
			{
				{ MailEditorCategoryCode.Unknown, "未設定" },
				{ MailEditorCategoryCode.System, "システム" },
				{ MailEditorCategoryCode.Campaign, "キャンペーン" },
				{ MailEditorCategoryCode.Apology, "お詫び" },
				{ MailEditorCategoryCode.InviteFriend, "友達招待" },
				{ MailEditorCategoryCode.SerialCode, "シリアルコード" },
				{ MailEditorCategoryCode.Other, "その他" },
			});
			// Only Unknown is listed for -1. Dummy has the same value, so a lookup with Dummy
			// returns the 未設定 row. Listing Dummy as well would throw on the duplicate key.
			this.MedalShopItemTypeCodeDictionary = MakeDictionary(new Dictionary<MedalShopItemTypeCode, string>
			{
				{ MedalShopItemTypeCode.Unknown, "未設定" },
				{ MedalShopItemTypeCode.MonsterBox, "モンスターボックス拡張" },
			});
			// Invalid is named なし here rather than the 未設定 used by the other tables.
			this.TransViewCodeDictionary = MakeDictionary(new Dictionary<TransViewCode, string>
			{
				{ TransViewCode.Invalid, "なし" },
				{ TransViewCode.RACE_STAGE, "レースステージ" },
				{ TransViewCode.GACHA, "ガチャ" },
				{ TransViewCode.WEB_SITE, "Webサイト" },
			});
			this.DisplayLocationCodeDictionary = MakeDictionary(new Dictionary<DisplayLocationCode, string>
			{
				{ DisplayLocationCode.Invalid, "未設定" },
				{ DisplayLocationCode.HOME, "ホーム画面" },
				{ DisplayLocationCode.STAGE_SELECT, "ステージ選択画面" },
			});
			this.GachaTypeCodeDictionary = MakeDictionary(new Dictionary<GachaTypeCode, string>
			{
				{ GachaTypeCode.NULL, "未設定" },
				{ GachaTypeCode.NORMAL, "ノーマルガチャ" },
				{ GachaTypeCode.PREMIUM, "プレミアムガチャ" },
				{ GachaTypeCode.EVENT, "イベントガチャ" },
			});
			// Keys use the enum's lower-case names. none (-1) is the unset row, and values 1 to 5
			// are the stage kinds.
			this.CampaignTypeCodeDictionary = MakeDictionary(new Dictionary<CampaignTypeCode, string>
			{
				{ CampaignTypeCode.none, "未設定" },
				{ CampaignTypeCode.stage_party, "特定ステージ 通常パーティ" },
				{ CampaignTypeCode.stage_event, "特定ステージ イベントプレイ" },
				{ CampaignTypeCode.stage_party_event, "特定ステージ イベントパーティ" },
				{ CampaignTypeCode.stage_battle_event, "特定ステージ バトルイベント" },
				{ CampaignTypeCode.stage_badge, "特定ステージ バッジステージ" },
			});
			this.PlatformCodeDictionary = MakeDictionary(new Dictionary<PlatformCode, string>
			{
				{ PlatformCode.Invalid, "未設定" },
				{ PlatformCode.All, "すべて" },
				{ PlatformCode.IOS, "iOS" },
				{ PlatformCode.ANDROID, "Android" },
			});
			this.PlayerSubRankCodeDictionary = MakeDictionary(new Dictionary<PlayerSubRankCode, string>
			{
				{ PlayerSubRankCode.Invalid, "未設定" },
				{ PlayerSubRankCode.C, "C" },
				{ PlayerSubRankCode.B, "B" },
				{ PlayerSubRankCode.A, "A" },
				{ PlayerSubRankCode.S, "S" },
			});
			// No unset row; LEADER and PETS are the only keys.
			this.TeamMemberCodeDictionary = MakeDictionary(new Dictionary<TeamMemberCode, string>
			{
				{ TeamMemberCode.LEADER, "リーダー" },
				{ TeamMemberCode.PETS, "ペット" },
			});
			this.MonsterFamilyCodeDictionary = MakeDictionary(new Dictionary<MonsterFamilyCode, string>
			{
				{ MonsterFamilyCode.Invalid, "未設定" },
				{ MonsterFamilyCode.NORMAL, "ノーマル" },
				{ MonsterFamilyCode.SPECIAL, "スペシャル" },
			});
			this.MonsterCategoryCodeDictionary = MakeDictionary(new Dictionary<MonsterCategoryCode, string>
			{
				{ MonsterCategoryCode.Invalid, "未設定" },
				{ MonsterCategoryCode.NORMAL, "通常" },
				{ MonsterCategoryCode.EVOLUTION, "進化用" },
				{ MonsterCategoryCode.POWER_UP, "強化用" },
			});
			this.MonsterTypeCodeDictionary = MakeDictionary(new Dictionary<MonsterTypeCode, string>
			{
				{ MonsterTypeCode.Invalid, "未設定" },
				{ MonsterTypeCode.NORMAL, "ノーマル" },
				{ MonsterTypeCode.BOSS, "ボス" },
			});
			this.MonsterPowerUpTypeCodeDictionary = MakeDictionary(new Dictionary<MonsterPowerUpTypeCode, string>
			{
				{ MonsterPowerUpTypeCode.Invalid, "未設定" },
				{ MonsterPowerUpTypeCode.SPEED, "スピード型" },
				{ MonsterPowerUpTypeCode.STAMINA, "スタミナ型" },
				{ MonsterPowerUpTypeCode.BALANCE, "バランス型" },
			});
			// Runs after all 39 tables above are assigned. It fills DataStatusCodeDictionary and
			// DataStatusCodeShortNameDictionary, so those two stay null until this call returns.
			this.SetupSdkCodeDictionary();
		}

		/// <summary>
		/// コードと表示名の組から DocCode の辞書を作る
		/// </summary>
		static Dictionary<T, DocCode<T>> MakeDictionary<T>(Dictionary<T, string> nameDictionary)
		{
			// Builds a new dictionary instead of wrapping the input, so later changes to
			// nameDictionary don't reach the result. Each value is a DocCode holding both the key
			// and its name.
			Dictionary<T, DocCode<T>> docCodeDictionary = new Dictionary<T, DocCode<T>>();
			// Copies pairs in whatever order the input's enumerator yields them, so the result
			// follows the input's order. An empty input gives an empty result.
			foreach (KeyValuePair<T, string> pair in nameDictionary)
			{
				// The keys come from a Dictionary and are already distinct, so this Add never
				// meets a duplicate.
				docCodeDictionary.Add(pair.Key, new DocCode<T>(pair.Key, pair.Value));
			}
			return docCodeDictionary;
		}
	}
}
