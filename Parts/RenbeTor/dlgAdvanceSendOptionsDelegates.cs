using System;

namespace RenbeTor
{
    // The calls dlgAdvanceSendOptions queues with BeginInvoke, so they run on the form's thread
    // once the current handler returns.
    public delegate void LoadSettingsDelegate();
    public delegate void SimpleSettingIsEnableDelegate(bool simpleSettingIsEnable);
    public delegate void EnableAdvanceSettingsDelegate(bool advanceSettingIsEnable);
    public delegate void ChangeDateDelegate(DevExpress.XtraEditors.DateEdit dateFieldName, DateTime value);
    public delegate void ChangeTextEditDelegate(DevExpress.XtraEditors.TextEdit textFieldName, string value);
}
