namespace ValdeLia.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找图片资源
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("ValdeLia.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static global::System.Drawing.Bitmap btn_buyVIP_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_buyVIP_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_buyVIP_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_buyVIP_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_buyVIP_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_buyVIP_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_buyVIP_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_buyVIP_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_close_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_close_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_close_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_close_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_dlgclose_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgclose_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgclose_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgclose_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgclose_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgclose_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgclose_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgclose_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_dlgMax_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMax_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgMax_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMax_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgMax_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMax_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgMax_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMax_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_dlgMin_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMin_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgMin_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMin_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgMin_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMin_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgMin_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgMin_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_dlgRestore_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgRestore_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgRestore_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgRestore_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgRestore_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgRestore_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_dlgRestore_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_dlgRestore_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_jixushiyong_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_jixushiyong_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_jixushiyong_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_jixushiyong_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_jixushiyong_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_jixushiyong_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_jixushiyong_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_jixushiyong_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_kaitonghuiyuan_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kaitonghuiyuan_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_kaitonghuiyuan_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kaitonghuiyuan_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_kaitonghuiyuan_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kaitonghuiyuan_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_kaitonghuiyuan_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kaitonghuiyuan_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_kefu_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kefu_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_kefu_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kefu_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_kefu_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kefu_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_kefu_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_kefu_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_lijikaitong_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_lijikaitong_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_lijikaitong_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_lijikaitong_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_lijikaitong_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_lijikaitong_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_lijikaitong_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_lijikaitong_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_login_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_login_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_login_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_login_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_login_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_login_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_login_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_login_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_max_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_max_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_max_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_max_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_menu_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_menu_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_menu_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_menu_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_menu_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_menu_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_menu_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_menu_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_min_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_min_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_min_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_min_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_min_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_min_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_min_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_min_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_queding_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_queding_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_queding_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_queding_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_queding_long_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_long_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_queding_long_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_long_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_queding_long_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_long_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_queding_long_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_queding_long_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_quxiao_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_quxiao_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_quxiao_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_quxiao_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_quxiao_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_quxiao_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_quxiao_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_quxiao_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_restore_01 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_01", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_restore_02 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_02", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_restore_03 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_03", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_restore_04 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_04", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_toggle_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_toggle_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_toggle_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_toggle_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_toggle_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_toggle_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_toggle_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_toggle_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_update_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_update_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_update_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_update_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_update_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_update_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_update_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_update_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_VIP_weChat_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_VIP_weChat_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_VIP_weChat_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_VIP_weChat_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_VIP_weChat_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_VIP_weChat_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_VIP_weChat_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_VIP_weChat_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap btn_weChat_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_weChat_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_weChat_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_weChat_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_weChat_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_weChat_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap btn_weChat_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btn_weChat_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap chenggong_icon { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("chenggong_icon", resourceCulture); } }
        public static global::System.Drawing.Bitmap duihao_icon { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("duihao_icon", resourceCulture); } }
        public static global::System.Drawing.Bitmap feihuiyuan_icon { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("feihuiyuan_icon", resourceCulture); } }

        public static global::System.Drawing.Bitmap gfwz_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gfwz_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap gfwz_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gfwz_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap gfwz_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gfwz_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap gfwz_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gfwz_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap huiyuan_icon { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("huiyuan_icon", resourceCulture); } }
        public static global::System.Drawing.Bitmap jindutiao_dian { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("jindutiao_dian", resourceCulture); } }
        public static global::System.Drawing.Bitmap jxkf { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("jxkf", resourceCulture); } }

        public static global::System.Drawing.Bitmap mail_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap mail_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap mail_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap mail_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap mail_VIP_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_VIP_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap mail_VIP_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_VIP_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap mail_VIP_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_VIP_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap mail_VIP_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mail_VIP_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap morenwechat { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("morenwechat", resourceCulture); } }

        public static global::System.Drawing.Bitmap phone_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap phone_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap phone_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap phone_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap phone_VIP_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_VIP_1", resourceCulture); } }
        public static global::System.Drawing.Bitmap phone_VIP_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_VIP_2", resourceCulture); } }
        public static global::System.Drawing.Bitmap phone_VIP_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_VIP_3", resourceCulture); } }
        public static global::System.Drawing.Bitmap phone_VIP_4 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("phone_VIP_4", resourceCulture); } }

        public static global::System.Drawing.Bitmap shibai_icon { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("shibai_icon", resourceCulture); } }
        public static global::System.Drawing.Bitmap shoujidenglu_feivip { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("shoujidenglu_feivip", resourceCulture); } }
        public static global::System.Drawing.Bitmap shoujidenglu_vip { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("shoujidenglu_vip", resourceCulture); } }
        public static global::System.Drawing.Bitmap shoujihao_touxiang { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("shoujihao_touxiang", resourceCulture); } }
        public static global::System.Drawing.Bitmap weixin_touxiang { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("weixin_touxiang", resourceCulture); } }
        public static global::System.Drawing.Bitmap weixindenglu_feivip { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("weixindenglu_feivip", resourceCulture); } }
        public static global::System.Drawing.Bitmap weixindenglu_vip { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("weixindenglu_vip", resourceCulture); } }
        public static global::System.Drawing.Bitmap youxiang_touxiang { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("youxiang_touxiang", resourceCulture); } }
        public static global::System.Drawing.Bitmap youxiangdenglu_feivip { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("youxiangdenglu_feivip", resourceCulture); } }
        public static global::System.Drawing.Bitmap youxiangdenglu_vip { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("youxiangdenglu_vip", resourceCulture); } }
    }
}
