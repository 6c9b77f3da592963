/*
 * Describes a button on the sequence panel. The ID goes to the PanelButton base, while this class
 * keeps its own enabled flag and the external-dictionary label value used as the button name.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// アプリ起動システムボタン
    /// </summary>
    public class CustomButton : PanelButton
    {
        private bool m_Enabled;
        private string m_Name;

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomButton()
            : this("CustomButton", "Custom")
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">ボタン ID</param>
        /// <param name="name">ボタン名外部辞書ラベル値</param>
        public CustomButton(string id, string name)
            : base(id)
        {
            // A new button starts disabled whichever constructor is used. The name is stored as
            // passed, so null is accepted, and no label lookup happens here.
            this.m_Enabled = false;
            this.m_Name = name;
        }

        /// <summary>
        /// 利用可否状態（ デフォルト値 ）
        ///  true:有効（使用可）
        /// false:無効（使用不可）
        /// </summary>
        public bool Enable
        {
            get
            {
                return this.m_Enabled;
            }

            set
            {
                this.m_Enabled = value;
            }
        }

        /// <summary>
        /// ボタン名外部辞書ラベル値
        /// </summary>
        public string Name
        {
            get
            {
                return this.m_Name;
            }

            set
            {
                this.m_Name = value;
            }
        }
    }
}
