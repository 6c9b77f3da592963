/*
 * Holds the single binding position the user has selected, which starts as Left.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanBindingPositionSetting
    {
        private CommonLibrary.Facade.ScanBindingPositionType m_Value;

        /// <summary>
        /// A new object therefore always reports a position before any caller sets Value.
        /// </summary>
        public SelectedScanBindingPositionSetting()
        {
            m_Value = CommonLibrary.Facade.ScanBindingPositionType.Left;
        }

    #region Properties

        public CommonLibrary.Facade.ScanBindingPositionType Value 
        {
            get 
            {
                return m_Value;
            }
            // Stores any enum value as given, with no validation.
            set 
            {
                m_Value = value;
            }
        }

    #endregion
    }
}
