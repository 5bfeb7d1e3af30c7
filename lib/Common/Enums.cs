namespace Common
{
    /// <summary>
    /// The entry mode of a detail form. The forms spell one mode in several ways; the names of one
    /// mode share its value, so a mode set under one name is read under any other.
    /// </summary>
    public enum EntryEnum
    {
        View = 0, VIEW = View,
        Add = 1, ADD = Add, New = Add, NEW = Add, AddNew = Add, Insert = Add, OnlyAdd = Add,
        Modify = 2, MODIFY = Modify, Edit = Modify, EDIT = Modify, Update = Modify, MasterModify = Modify, OnlyEdit = Modify,
        /// <summary>A new record copied from an existing one.</summary>
        Clone = 3
    }

    /// <summary>
    /// What a detail form did last. ModifyPrepare (and its other spellings) means a modification was
    /// begun and the unchanged data is kept in modifiedDS, so view() shows that copy again.
    /// </summary>
    public enum ActionEnum
    {
        None = 0,
        ModifyPrepare = 1, Modify = ModifyPrepare, Save = ModifyPrepare, List = ModifyPrepare, UNAUTHORISED_MODIFIER = ModifyPrepare
    }

    /// <summary>
    /// How a detail form saves (its save-type combo): the two saving modes, and posting for
    /// approval (which the forms refuse as not implemented).
    /// </summary>
    public enum SaveModeEnum
    {
        Authorised = 0, AUTHORISED = Authorised, UpdateAuthenticate = Authorised, ForceSave = Authorised, Manual = Authorised, LOCK_MODE = Authorised, AddMode = Authorised,
        Normal = 1, NOT_AUTHORISED = Normal, Acknowledge = Normal, HISTORY_MODE = Normal, DirectSave = Normal,
        Post = 2, WORKING = Post, Transaction = Post, Execute = Post, PostAnyWay = Post, UPDATE_DATA = Post, PostMode = Post
    }

    /// <summary>The buttons of a question box.</summary>
    public enum MsgButtonsEnum { OK, OKCancel, YesNo, YesNoCancel }
}
