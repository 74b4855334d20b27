-- md_master_db : モンスターダッシュのマスターデータ (MariaDB)
-- Data クラス (src/Data) 1つにつき1テーブル. テーブルのコメントが DATA_NAME、列名が Data クラスのプロパティ名 (snake_case) になる.
-- コードの列は enum の値. 言語別テキストの language_code は LanguageCode の値.
-- 読み込み: mariadb -uroot < sql/md_master_db.sql (または sql/setup-db.sh)
CREATE DATABASE IF NOT EXISTS md_master_db DEFAULT CHARACTER SET utf8mb4;
USE md_master_db;

DROP TABLE IF EXISTS stage, stage_text, race_series, race_series_ranking_reward, race_series_trophy_reward, race_series_text,
	race, race_trophy_reward, race_rival, race_text, course, course_text, rival, rival_monster, rival_text,
	reward, reward_text, reward_box, reward_box_piece, reward_box_text;

CREATE TABLE stage (
	stage_id INT NOT NULL COMMENT 'ステージID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	key_stage_id INT NOT NULL COMMENT '挑戦条件ステージID',
	key_item_id INT NOT NULL COMMENT '挑戦条件アイテムID',
	entry_rule_id INT NOT NULL COMMENT '参加規定ID',
	play_type_code INT NOT NULL COMMENT 'プレイ形態',
	stage_type_code INT NOT NULL COMMENT 'ステージタイプ',
	attribute_type_code INT NOT NULL COMMENT '属性タイプ',
	stage_order INT NOT NULL COMMENT 'ステージ順序',
	announce TINYINT(1) NOT NULL COMMENT '告知期間判定フラグ',
	one_time TINYINT(1) NOT NULL COMMENT '1回限りステージ',
	friend TINYINT(1) NOT NULL COMMENT 'フレンド戦ステージ',
	notification TINYINT(1) NOT NULL COMMENT '開催期間表示',
	PRIMARY KEY (stage_id)
) COMMENT 'ステージ';

CREATE TABLE stage_text (
	stage_id INT NOT NULL COMMENT 'ステージID',
	language_code INT NOT NULL COMMENT '言語',
	stage_name VARCHAR(255) NOT NULL COMMENT 'ステージ名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (stage_id, language_code)
) COMMENT 'ステージテキスト';

CREATE TABLE race_series (
	race_series_id INT NOT NULL COMMENT 'レースシリーズID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	stage_id INT NOT NULL COMMENT 'ステージID',
	key_race_series_id INT NOT NULL COMMENT '挑戦条件レースシリーズID',
	round INT NOT NULL COMMENT '順番',
	stamina_cost INT NOT NULL COMMENT 'スタミナ数',
	top_gold_reward_id INT NOT NULL COMMENT '一位報酬ID (ゴールド)',
	top_exp_reward_id INT NOT NULL COMMENT '一位報酬ID (経験値)',
	first_gold_trophy_reward_id INT NOT NULL COMMENT '初回ゴールドトロフィー報酬ID',
	PRIMARY KEY (race_series_id)
) COMMENT 'レースシリーズ';

CREATE TABLE race_series_ranking_reward (
	race_series_id INT NOT NULL COMMENT 'レースシリーズID',
	race_result_code INT NOT NULL COMMENT '順位',
	reward_box_id INT NOT NULL COMMENT '報酬ボックスID',
	PRIMARY KEY (race_series_id, race_result_code)
) COMMENT 'レースシリーズ順位報酬';

CREATE TABLE race_series_trophy_reward (
	race_series_id INT NOT NULL COMMENT 'レースシリーズID',
	race_series_trophy_code INT NOT NULL COMMENT 'トロフィー',
	target_time FLOAT NOT NULL COMMENT 'ゴールタイム',
	reward_box_id INT NOT NULL COMMENT '報酬ボックスID',
	PRIMARY KEY (race_series_id, race_series_trophy_code)
) COMMENT 'レースシリーズトロフィー報酬';

CREATE TABLE race_series_text (
	race_series_id INT NOT NULL COMMENT 'レースシリーズID',
	language_code INT NOT NULL COMMENT '言語',
	race_series_name VARCHAR(255) NOT NULL COMMENT 'レースシリーズ名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (race_series_id, language_code)
) COMMENT 'レースシリーズテキスト';

CREATE TABLE race (
	race_id INT NOT NULL COMMENT 'レースID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	race_series_id INT NOT NULL COMMENT 'レースシリーズID',
	round INT NOT NULL COMMENT '順序',
	entry_team INT NOT NULL COMMENT '参加チーム数',
	course_id INT NOT NULL COMMENT 'コースID',
	top_check_point_reward_box_id INT NOT NULL COMMENT 'トップチェックポイント報酬ボックスID',
	PRIMARY KEY (race_id)
) COMMENT 'レース';

CREATE TABLE race_trophy_reward (
	race_id INT NOT NULL COMMENT 'レースID',
	race_trophy_code INT NOT NULL COMMENT 'トロフィー',
	target_time FLOAT NOT NULL COMMENT 'ゴールタイム',
	reward_box_id INT NOT NULL COMMENT '報酬ボックスID',
	PRIMARY KEY (race_id, race_trophy_code)
) COMMENT 'レーストロフィー報酬';

CREATE TABLE race_rival (
	race_id INT NOT NULL COMMENT 'レースID',
	entry_id INT NOT NULL COMMENT 'エントリー番号',
	rival_id INT NOT NULL COMMENT 'ライバルID',
	PRIMARY KEY (race_id, entry_id)
) COMMENT 'レースライバル';

CREATE TABLE race_text (
	race_id INT NOT NULL COMMENT 'レースID',
	language_code INT NOT NULL COMMENT '言語',
	race_name VARCHAR(255) NOT NULL COMMENT 'レース名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (race_id, language_code)
) COMMENT 'レーステキスト';

CREATE TABLE course (
	course_id INT NOT NULL COMMENT 'コースID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	background_id INT NOT NULL COMMENT '背景ID',
	normal_bgm_id INT NOT NULL COMMENT '通常BGM ID',
	end_bgm_id INT NOT NULL COMMENT '終盤BGM ID',
	course_tip TEXT NOT NULL COMMENT 'コースのマス (JSON: tipType, landformId, checkPointId の配列)',
	PRIMARY KEY (course_id)
) COMMENT 'コース';

CREATE TABLE course_text (
	course_id INT NOT NULL COMMENT 'コースID',
	language_code INT NOT NULL COMMENT '言語',
	course_name VARCHAR(255) NOT NULL COMMENT 'コース名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (course_id, language_code)
) COMMENT 'コーステキスト';

CREATE TABLE rival (
	rival_id INT NOT NULL COMMENT 'ライバルID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	start_dash_level INT NOT NULL COMMENT 'スタートダッシュレベル',
	nice_touch_level INT NOT NULL COMMENT 'ナイスタッチレベル',
	PRIMARY KEY (rival_id)
) COMMENT 'ライバル';

CREATE TABLE rival_monster (
	rival_id INT NOT NULL COMMENT 'ライバルID',
	slot_id INT NOT NULL COMMENT 'チーム内の枠 (0 から)',
	team_member_code INT NOT NULL COMMENT 'チームメンバー種別',
	monster_id INT NOT NULL COMMENT 'モンスターID',
	monster_level INT NOT NULL COMMENT 'モンスターレベル',
	speed_bonus_rate FLOAT NOT NULL COMMENT '速度ボーナス率',
	stamina_bonus_rate FLOAT NOT NULL COMMENT 'スタミナボーナス率',
	action_skill_level INT NOT NULL COMMENT 'アクションスキルレベル',
	dash INT NOT NULL COMMENT 'ダッシュ',
	PRIMARY KEY (rival_id, slot_id)
) COMMENT 'ライバルモンスター';

CREATE TABLE rival_text (
	rival_id INT NOT NULL COMMENT 'ライバルID',
	language_code INT NOT NULL COMMENT '言語',
	rival_name VARCHAR(255) NOT NULL COMMENT 'ライバル名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (rival_id, language_code)
) COMMENT 'ライバルテキスト';

CREATE TABLE reward (
	reward_id INT NOT NULL COMMENT '報酬ID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	reward_type_code INT NOT NULL COMMENT '報酬種別',
	param TEXT NOT NULL COMMENT '報酬パラメータ (JSON)',
	admin_mail TINYINT(1) NOT NULL COMMENT '管理画面メール報酬対象',
	PRIMARY KEY (reward_id)
) COMMENT '報酬';

CREATE TABLE reward_text (
	reward_id INT NOT NULL COMMENT '報酬ID',
	language_code INT NOT NULL COMMENT '言語',
	reward_name VARCHAR(255) NOT NULL COMMENT '報酬名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (reward_id, language_code)
) COMMENT '報酬テキスト';

CREATE TABLE reward_box (
	reward_box_id INT NOT NULL COMMENT '報酬ボックスID',
	data_status_code INT NOT NULL COMMENT 'データステータス',
	reward_box_type_code INT NOT NULL COMMENT '報酬ボックス種別',
	PRIMARY KEY (reward_box_id)
) COMMENT '報酬ボックス';

CREATE TABLE reward_box_piece (
	reward_box_id INT NOT NULL COMMENT '報酬ボックスID',
	slot_id INT NOT NULL COMMENT 'スロット',
	reward_id INT NOT NULL COMMENT '報酬ID',
	rate FLOAT NOT NULL COMMENT '出現率 (%)',
	PRIMARY KEY (reward_box_id, slot_id)
) COMMENT '報酬ボックス中身';

CREATE TABLE reward_box_text (
	reward_box_id INT NOT NULL COMMENT '報酬ボックスID',
	language_code INT NOT NULL COMMENT '言語',
	reward_box_name VARCHAR(255) NOT NULL COMMENT '報酬ボックス名',
	description TEXT NOT NULL COMMENT '説明文',
	PRIMARY KEY (reward_box_id, language_code)
) COMMENT '報酬ボックステキスト';
