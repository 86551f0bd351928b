namespace ImageMaster
{
  /// <summary>
  /// Button sets of MessageBox2; the last three take their captions from the caller.
  /// </summary>
  public enum MessageBoxButtons2
  {
    Ok,
    OkCancel,
    AbortRetryIgnore,
    YesNoCancel,
    YesNo,
    RetryCancel,
    OneButton,
    TwoButtons,
    ThreeButtons
  }

  /// <summary>
  /// Icons of MessageBox2; Custom shows the caller's image.
  /// </summary>
  public enum MessageBoxIcons2
  {
    None,
    Error,
    Exclamation,
    Asterisk,
    Question,
    Custom
  }

  /// <summary>
  /// The button a MessageBox2 was closed with.
  /// </summary>
  public enum DialogResult2
  {
    None,
    Ok,
    Cancel,
    Abort,
    Retry,
    Ignore,
    Yes,
    No,
    FirstButton,
    SecondButton,
    ThirdButton
  }
}
