/*
 * Stores recorder settings as boxed values keyed by property ID plus up to three indexes. A static
 * attribute table is read once from RecProperties.csv under SharedInstance.DataPath when the first
 * instance is constructed, so DataPath must be set before then. Reads fall back to the table's
 * default, and option lists, labels, text-field attributes and value checks all come from the same
 * table. The check methods return NUErrors codes, with AP_ERR_NO_PROPERTY for IDs absent from the
 * table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using NUErrors = global::AcDocument.NUErrors;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 記録機器の設定(プロパティIDと最大3つのインデックスで値を持つ)
    /// <para>値の範囲・選択肢・入力属性・初期値はプロパティ属性表(RecProperties.csv)による</para>
    /// </summary>
    public partial class RecProperties
    {
        /// <summary>
        /// プロパティ属性表のファイル名
        /// </summary>
        public const string PropertyTableFile = "RecProperties.csv";

        /// <summary>
        /// プロパティ属性
        /// </summary>
        private class PropertyDef
        {
            /// <summary>
            /// The code tests this against "int", "bool" and "bytes"; CheckValue validates every
            /// non-"int" type as text.
            /// </summary>
            public string Type;         // int, bool, string
            public string Default;
            /// <summary>
            /// Empty columns become int.MinValue and int.MaxValue; for "int" these bound the value,
            /// otherwise they bound the text length.
            /// </summary>
            public int Min;             // 数値の範囲、文字列の長さ
            public int Max;
            /// <summary>
            /// Options keep the order of the CSV column, which is the order GetOption returns.
            /// </summary>
            public List<ComboOption> Options = new List<ComboOption>();
            public TextPatternMode Pattern;
            /// <summary>
            /// Characters allowed in addition to Pattern, used by CheckValue.
            /// </summary>
            public string PatternChar;
            public bool Password;
            /// <summary>
            /// True unless column 9 is exactly "0", so rows without that column allow copy and
            /// paste.
            /// </summary>
            public bool CopyPaste;
        }

        private class ComboOption
        {
            public int Value;
            public string Label;
        }

        /// <summary>
        /// Shared by all instances and filled by the first constructor; every lookup below assumes
        /// it is loaded.
        /// </summary>
        private static Dictionary<int, PropertyDef> s_table;

        /// <summary>
        /// Values are kept as the boxed type the setter received; Get converts on read.
        /// </summary>
        private Dictionary<string, object> m_values = new Dictionary<string, object>();

        public RecProperties()
        {
            // If loading throws (missing file, bad row), s_table stays null and the next
            // construction retries.
            if (s_table == null)
            {
                s_table = LoadTable(Path.Combine(SharedInstance.DataPath, PropertyTableFile));
            }
        }

        /// <summary>
        /// プロパティ属性表を読み込む
        /// (id,type,default,min,max,options,pattern,chars,password,copypaste; options は "値=表示|値=表示")
        /// </summary>
        private static Dictionary<int, PropertyDef> LoadTable(string path)
        {
            Dictionary<int, PropertyDef> table = new Dictionary<int, PropertyDef>();
            // Each row needs at least six columns, f[0] to f[5]; columns 6 to 9 are optional.
            foreach (string[] f in CsvFile.ReadRows(path))
            {
                PropertyDef def = new PropertyDef();
                def.Type = f[1];
                def.Default = f[2];
                def.Min = f[3] == string.Empty ? int.MinValue : int.Parse(f[3]);
                def.Max = f[4] == string.Empty ? int.MaxValue : int.Parse(f[4]);
                if (f[5] != string.Empty)
                {
                    foreach (string opt in f[5].Split('|'))
                    {
                        // The split is at the first '=' only, so "1=Cam 1" gives Value 1 and Label
                        // "Cam 1", while a label may itself contain '='. An entry with no '='
                        // throws.
                        string[] pair = opt.Split(new char[] { '=' }, 2);
                        def.Options.Add(new ComboOption { Value = int.Parse(pair[0]), Label = pair[1] });
                    }
                }
                // The column must match a TextPatternMode name exactly; an empty or absent column
                // means All.
                def.Pattern = f.Length > 6 && f[6] != string.Empty ? (TextPatternMode)Enum.Parse(typeof(TextPatternMode), f[6]) : TextPatternMode.All;
                def.PatternChar = f.Length > 7 ? f[7] : string.Empty;
                def.Password = f.Length > 8 && f[8] == "1";
                def.CopyPaste = f.Length <= 9 || f[9] != "0";
                // A repeated ID replaces the earlier row's definition.
                table[int.Parse(f[0])] = def;
            }
            return table;
        }

        #region 値の取得・設定

        /// <summary>
        /// Unused indexes are -1, so SetValue(5, 2, 7) stores under "5/2/-1/-1". GetValue(5, ref x)
        /// reads "5/-1/-1/-1", a different entry.
        /// </summary>
        private static string Key(int id, int i1, int i2, int i3)
        {
            return id + "/" + i1 + "/" + i2 + "/" + i3;
        }

        /// <summary>
        /// 値を取得する(未設定の場合は属性表の初期値、初期値もない場合は value のまま)
        /// </summary>
        private void Get<T>(int id, int i1, int i2, int i3, ref T value)
        {
            object stored;
            // When nothing is stored, a "bool" default is true only for "1" or "true"
            // (case-sensitive). An unknown ID or a "bytes" type leaves value untouched.
            if (!m_values.TryGetValue(Key(id, i1, i2, i3), out stored))
            {
                PropertyDef def;
                if (!s_table.TryGetValue(id, out def) || def.Type == "bytes")
                {
                    return;
                }
                stored = def.Type == "bool" ? (object)(def.Default == "1" || def.Default == "true") : def.Default;
            }
            // A stored value of type T is returned as is.
            if (stored is T)
            {
                value = (T)stored;
            }
            else if (!(stored is string) || (string)stored != string.Empty || typeof(T) == typeof(string))
            {
                // An empty string is converted only into a string target, so an empty default
                // leaves an int untouched. Otherwise Convert.ChangeType applies: default "30"
                // gives 30, a stored true read as int gives 1, and non-numeric text throws.
                value = (T)Convert.ChangeType(stored, typeof(T));
            }
        }

        private void Set(int id, int i1, int i2, int i3, object value)
        {
            m_values[Key(id, i1, i2, i3)] = value;
        }

        /// <summary>
        /// These overloads only fill unused index positions with -1, so a value must be read with
        /// the same number of indexes it was written with.
        /// </summary>
        public void GetValue(int id, ref int value) { Get(id, -1, -1, -1, ref value); }
        public void GetValue(int id, ref bool value) { Get(id, -1, -1, -1, ref value); }
        public void GetValue(int id, ref string value) { Get(id, -1, -1, -1, ref value); }
        public void GetValue(int id, ref byte[] value) { Get(id, -1, -1, -1, ref value); }
        public void GetValue(int id, int i1, ref int value) { Get(id, i1, -1, -1, ref value); }
        public void GetValue(int id, int i1, ref bool value) { Get(id, i1, -1, -1, ref value); }
        public void GetValue(int id, int i1, ref string value) { Get(id, i1, -1, -1, ref value); }
        public void GetValue(int id, int i1, ref byte[] value) { Get(id, i1, -1, -1, ref value); }
        public void GetValue(int id, int i1, int i2, ref int value) { Get(id, i1, i2, -1, ref value); }
        public void GetValue(int id, int i1, int i2, ref bool value) { Get(id, i1, i2, -1, ref value); }
        public void GetValue(int id, int i1, int i2, int i3, ref int value) { Get(id, i1, i2, i3, ref value); }

        /// <summary>
        /// Setters store without validation; CheckValue is separate.
        /// </summary>
        public void SetValue(int id, int value) { Set(id, -1, -1, -1, value); }
        public void SetValue(int id, bool value) { Set(id, -1, -1, -1, value); }
        public void SetValue(int id, string value) { Set(id, -1, -1, -1, value); }
        public void SetValue(int id, int i1, int value) { Set(id, i1, -1, -1, value); }
        public void SetValue(int id, int i1, bool value) { Set(id, i1, -1, -1, value); }
        public void SetValue(int id, int i1, string value) { Set(id, i1, -1, -1, value); }
        public void SetValue(int id, int i1, byte[] value) { Set(id, i1, -1, -1, value); }
        public void SetValue(int id, int i1, int i2, int value) { Set(id, i1, i2, -1, value); }
        public void SetValue(int id, int i1, int i2, bool value) { Set(id, i1, i2, -1, value); }
        public void SetValue(int id, int i1, int i2, int i3, int value) { Set(id, i1, i2, i3, value); }

        #endregion

        #region 属性表による選択肢・チェック

        /// <summary>
        /// 選択肢の値を取得する(カメラ番号 Cam/Camera N は記録機器のカメラ数まで)
        /// </summary>
        public void GetOption(int id, ref int[] values)
        {
            PropertyDef def;
            // Options whose label starts with "Cam" (case-sensitive, so "Camera" too) are kept
            // only up to Define.RecCamNum; other options all pass. If RecCamNum were 4, "Cam 5"
            // with value 5 would be dropped.
            values = s_table.TryGetValue(id, out def)
                ? def.Options.FindAll(o => !o.Label.StartsWith("Cam") || o.Value <= Define.RecCamNum).ConvertAll(o => o.Value).ToArray()
                : new int[0];
        }

        /// <summary>
        /// 選択肢の値の表示文字列を取得する
        /// </summary>
        public string GetString(int id, int value)
        {
            PropertyDef def;
            if (s_table.TryGetValue(id, out def))
            {
                // The first option with a matching value gives its label; an unknown ID or value
                // falls back to decimal text, so 7 gives "7".
                ComboOption opt = def.Options.Find(o => o.Value == value);
                if (opt != null)
                {
                    return opt.Label;
                }
            }
            return value.ToString();
        }

        /// <summary>
        /// テキスト項目の入力属性を取得する
        /// </summary>
        public int GetTextProperty(int id, ref TextProperty textProp)
        {
            PropertyDef def;
            // textProp must already exist, because only its fields are written.
            if (!s_table.TryGetValue(id, out def))
            {
                return (int)NUErrors.AP_ERR_NO_PROPERTY;
            }
            textProp.LimitedMode = def.Pattern != TextPatternMode.All;
            // For "int", MaxLen is the longer digit count of Min and Max, sign included. Min -10
            // with Max 100 gives 3, and an empty Min (int.MinValue) gives 11. For text, MaxLen is
            // Max itself.
            textProp.MaxLen = def.Type == "int" ? Math.Max(def.Max.ToString().Length, def.Min.ToString().Length) : def.Max;
            textProp.PattenMode = def.Pattern;
            textProp.PattenChar = def.PatternChar;
            textProp.UseSystemPassChar = def.Password;
            textProp.PermitCopyPaste = def.CopyPaste;
            return (int)NUErrors.AP_OK;
        }

        /// <summary>
        /// 値をチェックする(数値は範囲、文字列は長さと文字)
        /// </summary>
        /// <returns>0:正常</returns>
        public int CheckValue(int id, string value)
        {
            PropertyDef def;
            if (!s_table.TryGetValue(id, out def))
            {
                return (int)NUErrors.AP_ERR_NO_PROPERTY;
            }
            // A null value is checked as empty text.
            value = value ?? string.Empty;
            if (def.Type == "int")
            {
                long num;
                // Parsing as long lets values beyond int range fail against Min and Max rather
                // than overflow. Non-numeric or empty text returns AP_ERR_RANGE, not AP_ERR_CHAR;
                // with range 1 to 65535, "0" gives 1 and "80" gives 0.
                if (!long.TryParse(value, out num) || num < def.Min || num > def.Max)
                {
                    return (int)NUErrors.AP_ERR_RANGE;
                }
                return (int)NUErrors.AP_OK;
            }
            // A negative Min, including an empty Min column, is treated as length 0; the length
            // test runs before the character test, so overlong text reports AP_ERR_RANGE.
            if (value.Length < Math.Max(def.Min, 0) || value.Length > def.Max)
            {
                return (int)NUErrors.AP_ERR_RANGE;
            }
            foreach (char c in value)
            {
                // A character passes if the pattern accepts it or it appears in PatternChar. With
                // Numeric and "-", "12-3" passes and "12a" gives AP_ERR_CHAR.
                if (!TextProperty.IsPatternChar(def.Pattern, c) && def.PatternChar.IndexOf(c) < 0)
                {
                    return (int)NUErrors.AP_ERR_CHAR;
                }
            }
            return (int)NUErrors.AP_OK;
        }

        /// <summary>
        /// インデックス付きのプロパティの値をチェックする
        /// </summary>
        public int CheckValue(int id, int index, string value)
        {
            // The index is not used, so indexed properties follow the same rules as plain ones.
            return CheckValue(id, value);
        }

        /// <summary>
        /// 任意入力の値をチェックする(空は正常)
        /// </summary>
        public int CheckValueEx(int id, string value)
        {
            // Empty or null input returns AP_OK before any table lookup, even for an ID absent
            // from the table.
            if (string.IsNullOrEmpty(value))
            {
                return (int)NUErrors.AP_OK;
            }
            return CheckValue(id, value);
        }

        #endregion
    }
}
