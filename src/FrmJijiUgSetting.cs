/*
 * Settings editor for one AppSession. Load copies Session.Cfg into the controls through SetCfg,
 * and the OK check in CheckData writes them back. The phone format, the phone-prefix filter and
 * the save-only-with-phone box are different: their change handlers write into Session.Cfg at
 * once, so CheckData never touches them. SdhInit stays false until Load has filled the controls,
 * which keeps the prefix preview and its write-back from running on half-loaded values.
 */
using System;
using System.Collections.Generic;
using Sunny.UI;
using Z.ExtensionMethods;

namespace Obsalin
{
    public partial class FrmJijiUgSetting : UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Set true only at the end of Load, after SetCfg has run.
        /// </summary>
        private bool SdhInit = false;

        public FrmJijiUgSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;

            // Runs after InitializeComponent, so the pages take the form's theme colour in place
            // of the designer's white.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }




        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            // During SetCfg this is skipped; Load then builds the preview once with every control
            // filled.
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        private void FrmJijiUgSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);


            SdhInit = true;
            SetFilterPhoneInitial();
        }

        // 重置为默认值
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Fresh defaults go only into the controls. The handlers that write directly still
            // copy the defaults' phone format, checkbox and prefix filter into Session.Cfg before
            // OK is pressed.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        // 过滤电话开头
        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }


        // 确定: 保存编辑的设置, 冷却不是整数时不关闭
        protected override bool CheckData()
        {
            // The order here fixes the indexes used below: 0 and 1 are list, 2 and 3 are next
            // page, 4 and 5 are detail.
            UITextBox[] boxes = { IntervalListMin, IntervalListMax, IntervalNextPageMin, IntervalNextPageMax, IntervalDetailMin, IntervalDetailMax };
            int[] intervals = new int[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
                if (!int.TryParse(boxes[i].Text, out intervals[i]))
                    return false;

            Session.Cfg.Username = Username.Text;
            // An empty box stores "". Otherwise the text is stored RSA-encrypted with the key from
            // Module1.SERT, and SetCfg decrypts it with that same key.
            Session.Cfg.Password = string.IsNullOrEmpty(Password.Text) ? "" : Password.Text.EncryptRSA(global::Module1.SERT("", 795403390));
            Session.Cfg.IntervalListMin = intervals[0];
            Session.Cfg.IntervalListMax = intervals[1];
            Session.Cfg.IntervalNextPageMin = intervals[2];
            Session.Cfg.IntervalNextPageMax = intervals[3];
            Session.Cfg.IntervalDetailMin = intervals[4];
            Session.Cfg.IntervalDetailMax = intervals[5];
            Session.Cfg.FilterUrls = FilterUrls.Text;
            return true;
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";

            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // If the stored format matches no item, FindStringExact gives -1.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA(global::Module1.SERT("", 795403390));

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            CT trans = BaseConfig<CT>.Current;

            Text = trans.Options;
            TabOptions.Text = trans.Options;
            TabFilters.Text = trans.Filters;

            LblLogin.Text = trans.Login;
            LblUsername.Text = trans.Username;
            LblPassword.Text = trans.Password;
            LblOptions.Text = trans.Options;
            IsSaveOnlyHasPhone.Text = trans.IsSaveOnlyHasPhone;
            LblInterval.Text = trans.Interval;
            LblIntervalList.Text = trans.GetList;
            LblIntervalNextPage.Text = trans.NextPage;
            LblIntervalDetail.Text = trans.GetDetail;
            LblSecond1.Text = trans.Seconds;
            LblSecond2.Text = trans.Seconds;
            LblSecond3.Text = trans.Seconds;
            LblFilterUrls.Text = trans.FilterBlockedUrls;

            BtnReset.Text = trans.ResetDefault;
        }



        public void SetFilterPhoneInitial()
        {
            string text = "";
            try
            {
                // Full-width full stops are removed and the result is stored at once.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("。", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is the chosen format's text between "(" and "）".
                    string initial = StringHelper.GetBetween(PhoneFormat.Text, "(", "）");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty entries. "130,131" gives 130 and
                        // 131, but "130," also adds an empty item, whose line is just the prefix
                        // and 开头.
                        string[] infos = FilterPhoneInitial.Text.Split(",", StringSplitOptions.None);
                        List<string> strs = new List<string>();
                        foreach (string info in infos)
                        {
                            strs.Add(initial + info + "开头");
                        }

                        text = string.Join(global::Module1.SERT("᥌᥀", 1522669920), strs);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug("设置过滤电话号码结果预览:" + ex.Message, global::Module1.SERT("뻗뻠뻠뻽뻠", 341556882));
            }

            // On an empty filter, an empty format or an exception, text stays "", so only the
            // separator and the translated PhoneInitial string appear.
            FilterPhoneInitialInfo.Text = text + global::Module1.SERT("枝枓", 1571121075) + BaseConfig<CT>.Current.PhoneInitial;
        }
    }
}
