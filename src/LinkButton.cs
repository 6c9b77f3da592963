/*
 * Describes a link button for the sequence panel. The ID is handed to the PanelButton base, and
 * this class keeps its own enabled flag and the external-dictionary label value used as the button
 * name.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// 利用者情報システムボタン
    /// </summary>
    public class LinkButton : PanelButton
    {
        private bool m_Enabled;
        private string m_Name;

        /// <summary>
        /// Constructor
        /// </summary>
        public LinkButton()
            : this("LinkButton", "Link")
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">ボタン ID</param>
        /// <param name="name">ボタン名外部辞書ラベル値</param>
        public LinkButton(string id, string name)
            : base(id)
        {
            // Every new LinkButton starts disabled. The parameterless constructor supplies the ID
            // "LinkButton" and the name "Link", and the name is stored without any check.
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
