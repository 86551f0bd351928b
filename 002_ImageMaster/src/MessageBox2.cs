/*
 * Shows a modal message dialog whose stock button captions come from the current language strings,
 * and returns its own DialogResult2 value instead of the standard Windows Forms result. The static
 * Show overloads fill in defaults and pass everything to one of two Create helpers. Each helper
 * builds a form, sets the message, title, button mode, icon, captions, default button and image in
 * that order, shows the form modally and disposes it. The Buttons mode is state shared by the
 * property setters and the three click handlers: it decides which buttons are visible, which
 * captions may be overwritten and which result each click stores. Closing is refused until a click
 * has stored a result, and ShowDialog then returns that stored value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ImageMaster
{
  /// <summary>
  /// Form mimicking behaviour of MessageBox but extending visibility and supporting localization
  /// </summary>
  public partial class MessageBox2 : Form
  {
    /// <summary>
    /// Current button mode. The caption setters and the click handlers read it, so it must be set
    /// through Buttons before any caption is assigned.
    /// </summary>
    MessageBoxButtons2 _buttons;
    /// <summary>
    /// Current icon mode. The Image setter accepts a picture only when this is Custom, and Load
    /// picks the system sound from it.
    /// </summary>
    MessageBoxIcons2 _icon;
    /// <summary>
    /// Written only by the click handlers and returned by ShowDialog once the modal loop ends.
    /// </summary>
    DialogResult2 _dialogResult;
    /// <summary>
    /// Starting default button. Create overwrites it on every call, with Button1 when the caller
    /// gives none.
    /// </summary>
    MessageBoxDefaultButton _defaultButton = MessageBoxDefaultButton.Button2;

    /// <summary>
    /// Gets the dialog result for form
    /// Possible values are:
    /// AbortRetryIgnore: Abort,Retry,Ignore
    /// OkCancel: Ok,Cancel
    /// RetryCancel: Cancel,Retry
    /// YesNo: Yes,No
    /// YesNoCancel: Yes,No,Cancel
    /// </summary>
    public DialogResult2 DialogResult { get { return _dialogResult; } }

    /// <summary>
    /// Stays true until a click handler stores a result. FormClosing cancels every close while it
    /// is true, so the title-bar close box and Alt+F4 leave the dialog open.
    /// </summary>
    bool ResultNotSet = true;

    /// <summary>
    /// Gets or sets if the checkbox is presented in the bottom - left corner of the popup box
    /// </summary>
    public bool ShowDoNotShowAgainCheckBox
    {
      // Hidden in the designer; only the Create overload with an out flag turns it on.
      get { return chkDoNotShow.Visible; }
      set { chkDoNotShow.Visible = value; }
    }

    /// <summary>
    /// Gets or sets if the checkbox presented in the bottom - left corner
    /// of the popup box is checked
    /// </summary>
    public bool DoNotShowAgain
    {
      // Create reads this after the modal loop ends and before disposal, to fill the caller's out
      // flag.
      get { return chkDoNotShow.Checked; }
      set { chkDoNotShow.Checked = value; }
    }

    /// <summary>
    /// Gets or sets the text associated with this control.
    /// </summary>
    public string Message
    {
      get { return this.lblMessage.Text; }
      set { this.lblMessage.Text = value; }
    }

    /// <summary>
    /// Gets or sets the left button(button1) text associated with this control.
    /// </summary>
    public string Button1Text
    {
      get { return this.button1.Text; }
      set
      {
        // Captions are applied only in the custom OneButton, TwoButtons and ThreeButtons modes. In
        // the stock modes the localized text set by Buttons is kept and the value is ignored, so
        // the string.Empty passed by the short Show overloads leaves Ok or Yes intact.
        switch (_buttons)
        {
          case MessageBoxButtons2.OneButton:
          case MessageBoxButtons2.TwoButtons:
          case MessageBoxButtons2.ThreeButtons:
            this.button1.Text = value;
            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Gets or sets the middle button(button2) text associated with this control.
    /// </summary>
    public string Button2Text
    {
      get { return this.button2.Text; }
      set
      {
        // Same rule as Button1Text. In OneButton mode the caption is still written, although
        // button2 stays hidden.
        switch (_buttons)
        {
          case MessageBoxButtons2.OneButton:
          case MessageBoxButtons2.TwoButtons:
          case MessageBoxButtons2.ThreeButtons:

            this.button2.Text = value;
            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Gets or sets the right button(button3) text associated with this control.
    /// </summary>
    public string Button3Text
    {
      get { return this.button3.Text; }
      set
      {
        // Same rule as Button1Text. button3 becomes visible only in the ThreeButtons,
        // AbortRetryIgnore and YesNoCancel modes.
        switch (_buttons)
        {
          case MessageBoxButtons2.OneButton:
          case MessageBoxButtons2.TwoButtons:
          case MessageBoxButtons2.ThreeButtons:

            this.button3.Text = value;
            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Gets or sets the custom image associated with this control.
    /// </summary>
    public Image Image
    {
      get { return this.picMain.Image; }
      set
      {
        // A picture is accepted only once IconImage is Custom; otherwise the value is dropped.
        // This is why Create sets IconImage before Image, and why a null image passed with a stock
        // icon does not erase the stock picture.
        if (_icon == MessageBoxIcons2.Custom)
        {
          this.picMain.Image = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the images associated with this control.
    /// </summary>      
    public MessageBoxIcons2 IconImage
    {
      // Returns the mode, not the picture currently shown.
      get { return _icon; }
      set
      {
        _icon = value;
        // Cleared first so that switching to None or Custom removes any stock picture left over
        // from an earlier mode.
        this.picMain.Image = null;
        switch (_icon)
        {
          case MessageBoxIcons2.Error:
            // The indexes follow the key order set on imgMain in the designer: 0 error, 1 warning,
            // 2 information, 3 question. Reordering the image list would show the wrong icon.
            this.picMain.Image = imgMain.Images[0];
            break;
          case MessageBoxIcons2.Exclamation:
            this.picMain.Image = imgMain.Images[1];
            break;
          case MessageBoxIcons2.Asterisk:
            this.picMain.Image = imgMain.Images[2];
            break;
          case MessageBoxIcons2.Question:
            this.picMain.Image = imgMain.Images[3];
            break;
          case MessageBoxIcons2.None:
          case MessageBoxIcons2.Custom:
            break;
        }
      }
    }

    /// <summary>
    /// Returns or sets the button in a message box that is the default button, 
    /// which is selected if the user presses the ENTER key 
    /// System.Windows.Forms.MessageBoxDefaultButton
    /// </summary>
    public System.Windows.Forms.MessageBoxDefaultButton DefaultButton
    {
      get { return _defaultButton; }
      set
      {
        _defaultButton = value;
        // Select only moves focus to the button. Values outside Button1 to Button3 are still
        // stored but leave focus unchanged.
        switch (_defaultButton)
        {
          case System.Windows.Forms.MessageBoxDefaultButton.Button1:
            button1.Select();
            break;
          case System.Windows.Forms.MessageBoxDefaultButton.Button2:
            button2.Select();
            break;
          case System.Windows.Forms.MessageBoxDefaultButton.Button3:
            button3.Select();
            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Gets or sets button(s) in a message box.
    /// </summary>
    public MessageBoxButtons2 Buttons
    {
      get { return _buttons; }
      set
      {
        _buttons = value;

        // All three buttons are hidden first so that a mode with fewer buttons does not leave
        // buttons from a previous mode visible.
        button1.Visible = false;
        button2.Visible = false;
        button3.Visible = false;
        // button1 sits in the rightmost button column of the layout, button2 to its left and
        // button3 further left. For YesNo the dialog therefore reads Yes then No from left to
        // right, with button1 being No; the click handlers map results on the same positions.
        switch (_buttons)
        {
          case MessageBoxButtons2.Ok:
            button1.Text = Languages.Current.Language.OkButton;
            button1.Visible = true;
            break;
          case MessageBoxButtons2.OkCancel:
            button1.Text = Languages.Current.Language.CancelButton;
            button1.Visible = true;
            button2.Text = Languages.Current.Language.OkButton;
            button2.Visible = true;
            break;
          case MessageBoxButtons2.AbortRetryIgnore:
            button1.Text = Languages.Current.Language.IgnoreButton;
            button1.Visible = true;
            button2.Text = Languages.Current.Language.RetryButton;
            button2.Visible = true;
            button3.Text = Languages.Current.Language.AbortButton;
            button3.Visible = true;
            break;
          case MessageBoxButtons2.YesNoCancel:
            button1.Text = Languages.Current.Language.CancelButton;
            button1.Visible = true;
            button2.Text = Languages.Current.Language.NoButton;
            button2.Visible = true;
            button3.Text = Languages.Current.Language.YesButton;
            button3.Visible = true;
            break;
          case MessageBoxButtons2.YesNo:
            button1.Text = Languages.Current.Language.NoButton;
            button1.Visible = true;
            button2.Text = Languages.Current.Language.YesButton;
            button2.Visible = true;
            break;
          case MessageBoxButtons2.RetryCancel:
            button1.Text = Languages.Current.Language.CancelButton;
            button1.Visible = true;
            button2.Text = Languages.Current.Language.RetryButton;
            button2.Visible = true;
            break;
          // Captions are blanked here and filled afterwards by the ButtonNText setters, so Buttons
          // must be assigned before those setters or the captions are wiped.
          case MessageBoxButtons2.OneButton:
            //we get custom button text from constructor
            button1.Text = string.Empty;
            button1.Visible = true;
            break;
          case MessageBoxButtons2.TwoButtons:
            //we get custom button text from constructor
            button1.Text = string.Empty;
            button1.Visible = true;
            button2.Text = string.Empty;
            button2.Visible = true;
            break;
          case MessageBoxButtons2.ThreeButtons:
            //we get custom button text from constructor
            button1.Text = string.Empty;
            button1.Visible = true;
            button2.Text = string.Empty;
            button2.Visible = true;
            button3.Text = string.Empty;
            button3.Visible = true;
            break;
        }
      }

    }

    /// <summary>
    /// Creates an instance of Message box2       
    /// </summary>
    public MessageBox2()
    {
      InitializeComponent();
    }
    #region Events

    /// <summary>
    /// Runs when the form first loads, after Create has set the icon, so the sound matches the icon
    /// chosen for this call.
    /// </summary>
    private void MessageBoxEx_Load(object sender, EventArgs e)
    {
      //assign the dont show again checkbox text
      chkDoNotShow.Text = Languages.Current.Language.DoNotShowMessage;

      // Each stock icon plays its matching system sound, while None and Custom play nothing.
      Microsoft.VisualBasic.Devices.Audio sounds = new Microsoft.VisualBasic.Devices.Audio();
      switch (_icon)
      {
        case MessageBoxIcons2.Error:
          sounds.PlaySystemSound(System.Media.SystemSounds.Hand);
          break;
        case MessageBoxIcons2.Exclamation:
          sounds.PlaySystemSound(System.Media.SystemSounds.Exclamation);
          break;
        case MessageBoxIcons2.Asterisk:
          sounds.PlaySystemSound(System.Media.SystemSounds.Asterisk);
          break;
        case MessageBoxIcons2.Question:
          sounds.PlaySystemSound(System.Media.SystemSounds.Question);
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// The click handlers clear the flag before calling Close, and that is what lets their own
    /// close go through.
    /// </summary>
    private void MessageBoxEx_FormClosing(object sender, FormClosingEventArgs e)
    {
      //dont let the user close the form by himself
      e.Cancel = ResultNotSet;
    }
    /// <summary>
    /// Rightmost button, so its result depends on the mode. In YesNoCancel its caption is Cancel,
    /// so a click yields Cancel; in the custom modes it always yields FirstButton.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      //"generic" 3 buttons
      switch (_buttons)
      {
        case MessageBoxButtons2.Ok:
          _dialogResult = DialogResult2.Ok;
          break;
        case MessageBoxButtons2.OkCancel:
          _dialogResult = DialogResult2.Cancel;
          break;
        case MessageBoxButtons2.AbortRetryIgnore:
          _dialogResult = DialogResult2.Ignore;
          break;
        case MessageBoxButtons2.YesNoCancel:
          _dialogResult = DialogResult2.Cancel;
          break;
        case MessageBoxButtons2.YesNo:
          _dialogResult = DialogResult2.No;
          break;
        case MessageBoxButtons2.RetryCancel:
          _dialogResult = DialogResult2.Cancel;
          break;
        //user input buttons (0-3)
        case MessageBoxButtons2.OneButton:
        case MessageBoxButtons2.TwoButtons:
        case MessageBoxButtons2.ThreeButtons:
          _dialogResult = DialogResult2.FirstButton;
          break;
        default:
          break;
      }
      // The flag must be cleared before Close, otherwise FormClosing would cancel this close as
      // well.
      ResultNotSet = false; 
      this.Close();
    }

    /// <summary>
    /// Middle button, visible in every mode with two or three buttons. In OkCancel it carries the
    /// Ok caption set by Buttons, so a click yields Ok.
    /// </summary>
    private void button2_Click(object sender, EventArgs e)
    {
      //"generic" 3 buttons
      switch (_buttons)
      {
        case MessageBoxButtons2.OkCancel:
          _dialogResult = DialogResult2.Ok;
          break;
        case MessageBoxButtons2.AbortRetryIgnore:
          _dialogResult = DialogResult2.Retry;
          break;
        case MessageBoxButtons2.YesNoCancel:
          _dialogResult = DialogResult2.No;
          break;
        case MessageBoxButtons2.YesNo:
          _dialogResult = DialogResult2.Yes;
          break;
        case MessageBoxButtons2.RetryCancel:
          _dialogResult = DialogResult2.Retry;
          break;
        //user input buttons (0-3)        
        case MessageBoxButtons2.TwoButtons:
        case MessageBoxButtons2.ThreeButtons:
          _dialogResult = DialogResult2.SecondButton;
          break;
        default:
          break;
      }
      ResultNotSet = false; 
      this.Close();
    }

    /// <summary>
    /// Leftmost button. It is visible only in AbortRetryIgnore, YesNoCancel and ThreeButtons, which
    /// are exactly the cases handled here.
    /// </summary>
    private void button3_Click(object sender, EventArgs e)
    {
      //"generic" 3 buttons
      switch (_buttons)
      {
        case MessageBoxButtons2.AbortRetryIgnore:
          _dialogResult = DialogResult2.Abort;
          break;
        case MessageBoxButtons2.YesNoCancel:
          _dialogResult = DialogResult2.Yes;
          break;
        //user input buttons(0-3)
        case MessageBoxButtons2.ThreeButtons:
          _dialogResult = DialogResult2.ThirdButton;
          break;
        default:
          break;
      }
      ResultNotSet = false; 
      this.Close();
    }

    #endregion

    #region Stock methods
    /// <summary>
    /// Hides Form.ShowDialog. The form's own result is ignored, and the value stored by the clicked
    /// button's handler is returned after the modal loop ends.
    /// </summary>
    public DialogResult2 ShowDialog()
    {
      base.ShowDialog();
      return _dialogResult;
    }

    /// <summary>
    /// Same as above, with an owner window; StartPosition CenterParent places the dialog over that
    /// owner.
    /// </summary>
    public DialogResult2 ShowDialog(IWin32Window owner)
    {
      base.ShowDialog(owner);
      return _dialogResult;
    }



    /// <summary>
    /// Simplest overload: an Ok button only, no icon, an empty title, Button1 as default and no
    /// custom captions.
    /// </summary>
    public static DialogResult2 Show(string text)
    {
      return Create(null, text, string.Empty, MessageBoxButtons2.Ok, MessageBoxIcons2.None, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null);
    }

    public static DialogResult2 Show(IWin32Window owner, string text)
    {
      return Create(owner, text, string.Empty, MessageBoxButtons2.Ok, MessageBoxIcons2.None, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null);
    }

    public static DialogResult2 Show(string text, string title)
    {
      return Create(null, text, title, MessageBoxButtons2.Ok, MessageBoxIcons2.None, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title)
    {
      return Create(owner, text, title, MessageBoxButtons2.Ok, MessageBoxIcons2.None, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null);
    }

    /// <summary>
    /// Overloads that take buttons but no captions pass string.Empty for all three. Stock modes
    /// ignore these, while custom modes show blank buttons.
    /// </summary>
    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons)
    {
      return Create(owner, text, title, buttons, MessageBoxIcons2.None, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null);
    }

    /// <summary>
    /// Passing an image forces the Custom icon mode, otherwise the Image setter would drop the
    /// picture.
    /// </summary>
    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, Image image)
    {
      return Create(owner, text, title, buttons, MessageBoxIcons2.Custom, MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, image);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon)
    {
      return Create(owner, text, title, buttons, icon, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null);
    }

    public static DialogResult2 Show(string text, string title, MessageBoxButtons2 buttons, Image image)
    {
      return Create(null, text, title, buttons, MessageBoxIcons2.Custom, MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, image);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon, System.Windows.Forms.MessageBoxDefaultButton button)
    {
      return Create(owner, text, title, buttons, icon, button, string.Empty, string.Empty, string.Empty, null);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, System.Windows.Forms.MessageBoxDefaultButton button, Image image)
    {
      return Create(owner, text, title, buttons, MessageBoxIcons2.Custom, button, string.Empty, string.Empty, string.Empty, image);
    }

    /// <summary>
    /// The three caption arguments take effect only when buttons is OneButton, TwoButtons or
    /// ThreeButtons.
    /// </summary>
    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text)
    {
      return Create(owner, text, title, buttons, icon, button, button1Text, button2Text, button3Text, null);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text, Image image)
    {
      return Create(owner, text, title, buttons, MessageBoxIcons2.Custom, button, button1Text, button2Text, button3Text, image);
    }

    /// <summary>
    /// Overloads with an out flag use the second Create, which shows the do-not-show-again checkbox
    /// and reports whether it was ticked.
    /// </summary>
    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon, out bool doNotShowAgainResult)
    {
      return Create(owner, text, title, buttons, icon, System.Windows.Forms.MessageBoxDefaultButton.Button1, string.Empty, string.Empty, string.Empty, null, out doNotShowAgainResult);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text, out bool doNotShowAgainResult)
    {
      return Create(owner, text, title, buttons, icon, button, button1Text, button2Text, button3Text, null, out doNotShowAgainResult);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text, Image image, out bool doNotShowAgainResult)
    {
      return Create(owner, text, title, buttons, MessageBoxIcons2.Custom, button, button1Text, button2Text, button3Text, image, out doNotShowAgainResult);
    }

    public static DialogResult2 Show(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text, MessageBoxIcons2 icon, out bool doNotShowAgainResult)
    {
      return Create(owner, text, title, buttons, icon, button, button1Text, button2Text, button3Text, null, out doNotShowAgainResult);
    }

    /// <summary>
    /// Order matters. Buttons comes before the captions, because Buttons blanks custom captions and
    /// the caption setters check the mode. IconImage comes before Image, because IconImage clears
    /// the picture and Image needs Custom mode.
    /// </summary>
    private static DialogResult2 Create(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text, Image image)
    {
      MessageBox2 msg = new MessageBox2();
      msg.Message = text;
      msg.Text = title;
      msg.Buttons = buttons;
      msg.IconImage = icon;
      msg.Button1Text = button1Text;
      msg.Button2Text = button2Text;
      msg.Button3Text = button3Text;
      msg.DefaultButton = button;
      msg.Image = image;
      // Overloads without an owner pass null here.
      DialogResult2 result = msg.ShowDialog(owner);
      // A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
      // disposed here after the result has been copied out.
      msg.Dispose();
      return result;
    }

    /// <summary>
    /// Same steps as the other Create, plus the checkbox and the out flag.
    /// </summary>
    private static DialogResult2 Create(IWin32Window owner, string text, string title, MessageBoxButtons2 buttons, MessageBoxIcons2 icon, System.Windows.Forms.MessageBoxDefaultButton button, string button1Text, string button2Text, string button3Text, Image image, out bool doNotShowAgainResult)
    {
      MessageBox2 msg = new MessageBox2();
      msg.Message = text;
      msg.Text = title;
      msg.Buttons = buttons;
      msg.IconImage = icon;
      msg.Button1Text = button1Text;
      msg.Button2Text = button2Text;
      msg.Button3Text = button3Text;
      msg.DefaultButton = button;
      msg.Image = image;
      // The checkbox becomes visible only here; the Load handler supplies its localized caption.
      msg.ShowDoNotShowAgainCheckBox = true;
      DialogResult2 result = msg.ShowDialog(owner);
      // Read before Dispose, so the value comes from the live checkbox.
      doNotShowAgainResult = msg.DoNotShowAgain;
      msg.Dispose();
      return result;
    }
    #endregion
  }
}
