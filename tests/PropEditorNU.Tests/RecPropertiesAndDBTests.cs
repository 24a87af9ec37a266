/*
 * Checks RecProperties as a standalone document whose defaults, ranges and option lists come from
 * the property table. It also checks DBMemAccess after the create and insert scripts from the data
 * folder are run. Every test needs SharedInstance.DataPath to point at that folder, which the
 * constructor sets.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class RecPropertiesAndDBTests
    {
        private readonly string m_data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        public RecPropertiesAndDBTests()
        {
            // xUnit makes a new instance for every test, so the path is set before each one.
            SharedInstance.DataPath = m_data;
        }

        [Fact]
        public void Value_SetUnderIdAndIndices_ReadsBack_AndUnsetReadsTableDefault()
        {
            RecProperties recProp = new RecProperties();
            int schedule = 0;
            int recID = 0;
            string name = "x";

            // A value set under an ID and three indices is read back with the same ID and indices,
            // here 42.
            recProp.SetValue(700, 1, 0, 5, 42);
            recProp.SetValue(618, "Admin");
            recProp.GetValue(700, 1, 0, 5, ref schedule);
            recProp.GetValue(618, ref name);
            Assert.Equal(42, schedule);
            Assert.Equal("Admin", name);

            // 565 was never set and reads its table default of 1. Index 3 of 618 reads empty, even
            // though plain 618 holds "Admin", so indexed and plain values are kept apart.
            recProp.GetValue(565, ref recID);
            recProp.GetValue(618, 3, ref name);
            Assert.Equal(1, recID);
            Assert.Equal(string.Empty, name);
        }

        /// <summary>
        /// 565 accepts only whole numbers from 1 to 16. 618 accepts letters, digits and '-', but
        /// refuses a space, an empty name and a 33-character name.
        /// </summary>
        [Theory]
        [InlineData(565, "1", true)]
        [InlineData(565, "16", true)]
        [InlineData(565, "0", false)]
        [InlineData(565, "17", false)]
        [InlineData(565, "1a", false)]
        [InlineData(618, "Admin-01", true)]
        [InlineData(618, "Admin 01", false)]
        [InlineData(618, "", false)]
        [InlineData(618, "abcdefghijabcdefghijabcdefghijabc", false)]
        public void CheckValue_AcceptsRangeLengthAndPattern(int id, string value, bool ok)
        {
            // A return of 0 means accepted; any other code is a refusal.
            Assert.Equal(ok, new RecProperties().CheckValue(id, value) == 0);
        }

        [Theory]
        [InlineData("", true)]
        [InlineData("user!", true)]
        [InlineData("user name", false)]
        public void CheckValueEx_AcceptsEmptyAndChecksOtherText(string value, bool ok)
        {
            // Unlike CheckValue on 618, an empty value is accepted here, while a space is still
            // refused.
            Assert.Equal(ok, new RecProperties().CheckValueEx(632, value) == 0);
        }

        [Fact]
        public void GetOptionAndGetString_ComeFromTheTable()
        {
            RecProperties recProp = new RecProperties();
            int[] options = null;

            // The option list comes back through the ref array, and GetString turns option 1 of
            // 541 into "On".
            recProp.GetOption(541, ref options);

            Assert.Equal(new int[] { 0, 1 }, options);
            Assert.Equal("On", recProp.GetString(541, 1));
        }

        /// <summary>
        /// NU101 at its latest version has 4 models and version text V2.20. NU301 V210 has 3 models
        /// and V2.10. Both list the same first model by display order.
        /// </summary>
        [Theory]
        [InlineData(Define.NvRecType.NU101, Define.NvRecVersion.Nu101VLatest, 4, "V2.20")]
        [InlineData(Define.NvRecType.NU301, Define.NvRecVersion.Nu301V210, 3, "V2.10")]
        public void ExecFromFile_ThenSelectDB_ReturnsModelsOfOneRecorderTypeAndVersion(Define.NvRecType type, Define.NvRecVersion version, int count, string verData)
        {
            DBMemAccess db = new DBMemAccess();
            // The create script must run before the insert script, since the inserts fill the
            // tables it makes.
            db.ExecFromFile(Path.Combine(m_data, Define.DBCreate));
            db.ExecFromFile(Path.Combine(m_data, Define.DBInsert));
            DataTable models = new DataTable();
            DataTable versions = new DataTable();

            ((SQLiteAccess)db).SelectDB(models, string.Format("select * from t_models where id_rec_models = {0} and id_version = {1} order by disporder;", (int)type, (int)version));
            ((SQLiteAccess)db).SelectDB(versions, string.Format("select * from t_version where id_models={0} and id_version={1};", (int)type, (int)version));

            // SelectDB is reached through the SQLiteAccess cast. The query must return only rows
            // of the requested recorder type and version.
            Assert.Equal(count, models.Rows.Count);
            Assert.All(models.Rows.Cast<DataRow>(), row => Assert.Equal((int)version, int.Parse(row["id_version"].ToString())));
            Assert.Equal("S1131", models.Rows[0]["model_name"].ToString());
            Assert.Equal(verData, Assert.Single(versions.Rows.Cast<DataRow>())["ver_data"].ToString());
        }
    }
}
