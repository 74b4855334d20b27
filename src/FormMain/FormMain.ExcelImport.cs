/*
 * Excel import helpers on the main form turn spreadsheet cells into tool values. ExcelCellToSingle
 * parses a cell as an invariant-culture float. MakeExcelParamJson picks a nested parameter class
 * by a code's enum name, creates an instance, fills its public fields from consecutive row cells
 * and serializes it with Json.NET.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Excel;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        // -------------------------------------------
        // Excelインポートの共通処理
        // -------------------------------------------

        /// <summary>
        /// Excelのデータステータスをデータステータスコードにする（STATUS10 は有効、それ以外は無効）
        /// </summary>
        private static DataStatusCode ExcelToDataStatusCode(DocDataStatus.Id docDataStatus)
        {
            return DocDataStatus.ToDataStatusCode(docDataStatus);
        }

        /// <summary>
        /// セル値を小数にする（空や数値でなければ null）
        /// </summary>
        private static float? ExcelCellToSingle(object cellValue)
        {
            float value;
            // Formats with the invariant culture and trims, so " 2.5 " gives 2.5 while "" and
            // "abc" give null; thousands separators are not allowed, so "1,000" also gives null.
            string text = Convert.ToString(cellValue, CultureInfo.InvariantCulture).Trim();
            if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// パラメータ列（firstColumn から columnCount 列）から、コードに対応するパラメータクラスのJSONを作る。
        /// クラスは containerType の入れ子クラスを prefix + コード名（"_" を除き大文字小文字を区別しない）で探し、
        /// 数値・コード・文字列・属性リスト（スペース区切り）のフィールドに宣言順で列を割り当てる。
        /// 空のセルは既定値のまま。対応するクラスが無ければ空文字。
        /// </summary>
        private static string MakeExcelParamJson(Type containerType, string prefix, Enum code, DataRow row, int firstColumn, int columnCount)
        {
            Type paramType = null;
            foreach (string name in Enum.GetNames(code.GetType()))
            {
                // The guard keeps the first name whose value equals code, so when two names share
                // a value only the earlier one is tried.
                if (paramType == null && Enum.Parse(code.GetType(), name).Equals(code))
                {
                    // Underscores are dropped and case is ignored: a code named RACE_STAGE with an
                    // empty prefix finds a public nested type named RaceStage.
                    paramType = containerType.GetNestedType(prefix + name.Replace("_", ""), BindingFlags.Public | BindingFlags.IgnoreCase);
                }
            }
            if (paramType == null)
            {
                return string.Empty;
            }

            // Needs a public parameterless constructor on the parameter class.
            object param = Activator.CreateInstance(paramType);
            int column = firstColumn;
            foreach (FieldInfo fieldInfo in paramType.GetFields())
            {
                Type fieldType = fieldInfo.FieldType;
                bool isAttributeList = fieldType == typeof(List<AttributeTypeCode>);
                // 列で表せない値（リストなど）は列を使わない
                if (!isAttributeList && fieldType != typeof(string) && fieldType != typeof(float) && fieldType != typeof(int) && !fieldType.IsEnum)
                {
                    continue;
                }
                // Checked after the type filter, so skipped fields never use a column; with
                // columnCount 2, only the first two fillable fields are read and later ones keep
                // their defaults.
                if (column >= firstColumn + columnCount)
                {
                    break;
                }

                // The column advances even when the cell is empty, so a blank cell leaves its
                // field at the default without shifting later fields onto the wrong columns.
                string cell = Convert.ToString(row[column++], CultureInfo.InvariantCulture).Trim();
                if (cell.Length == 0)
                {
                    continue;
                }

                object value = null;
                if (isAttributeList)
                {
                    value = ParseAttributeTypeList(cell);
                }
                else if (fieldType == typeof(string))
                {
                    value = cell;
                }
                else if (fieldType == typeof(float))
                {
                    value = ExcelCellToSingle(cell);
                }
                else
                {
                    int? number = cell.ToInt32();
                    if (number.HasValue)
                    {
                        // Enum.ToObject accepts any number, including one with no named member.
                        value = fieldType.IsEnum ? Enum.ToObject(fieldType, number.Value) : number.Value;
                    }
                }
                if (value != null)
                {
                    fieldInfo.SetValue(param, value);
                }
            }
            return JsonConvert.SerializeObject(param);
        }
    }
}
