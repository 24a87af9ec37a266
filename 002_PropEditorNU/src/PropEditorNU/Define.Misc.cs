namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        /// <summary>
        /// ブランド(t_models.id_brand の十の位、EU は百の位)
        /// </summary>
        public enum BrandID
        {
            ASIA = 1,                        // アジア向け(対応カメラ一覧から除く)
        };

        /// <summary>
        /// 取得するユーザ数
        /// </summary>
        public enum MaxUserGet
        {
            MAX = (int)MaxValues.Users,      // ユーザの最大数(32)
        };
    }
}
