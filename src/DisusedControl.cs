/*
 * Holds the ID of a control that has been downgraded to an alternate display, and checks that ID
 * once, when the object is constructed.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    using System;

    /// <summary>
    /// 代替表示前提にする予定がない表示を代替表示に格下げしたときの紐づく処理を持つ、
    /// UIPartControl 継承クラス を設定するための箱
    /// </summary>
    public class DisusedControl
    {
        private string m_ID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id">格下げ前のControlID</param>
        public DisusedControl(string id)
        {
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            // The length is measured after trimming, but the untrimmed string is stored. For
            // example, "  ABC " passes with length 3 and is kept with its spaces, while "   "
            // (trimmed length 0) or a 17-character ID throws.
            var idLength = id.Trim().Length;
            if (idLength < 1 || 16 < idLength)
            {
                throw new ArgumentOutOfRangeException("id");
            }

            this.m_ID = id;
        }

        /// <summary>
        /// 代替表示対象のUIPartControl(格下げ前ControlData)のIDを
        /// 設定するプロパティ
        /// </summary>
        public string ID
        {
            get
            {
                return this.m_ID;
            }

            // The setter skips the null check and the 1-to-16 length check that the constructor
            // performs.
            set
            {
                this.m_ID = value;
            }
        }
    }
}
