using System.Windows.Forms;

namespace AxMyInputBox
{
    /// <summary>
    /// Carries one key press from the control.
    /// </summary>
    public class IInputEditBoxEvents_OnKeyPressEvent
    {
        /// <summary>
        /// The key arrives as a 16-bit short, not as a char or a Keys value. Any conversion is left
        /// to the handler.
        /// </summary>
        public short key;

        public IInputEditBoxEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }

    }
    /// <summary>
    /// 用于传送发送输入文本的事件的数据
    /// </summary>
    public class IInputEditBoxEvents_OnSendInputTextEvent
    {
        /// <summary>
        /// The text is stored unchanged, so an empty string or null reaches the handler as given.
        /// </summary>
        public string aInputText;
        /// <summary>
        /// 初始化事件
        /// </summary>
        /// <param name="aInputText"></param>
        public IInputEditBoxEvents_OnSendInputTextEvent(string aInputText)
        {
            this.aInputText = aInputText;
        }
    }
    /// <summary>
    /// 用于传送复制屏幕内容的事件的数据
    /// </summary>
    public class IInputEditBoxEvents_OnCopyScreenEvent
    {
        /// <summary>
        /// This holds only the name of the temporary file for the capture. The image itself is not
        /// carried here.
        /// </summary>
        public string aTempFaceName;
        /// <summary>
        /// 初始化事件
        /// </summary>
        /// <param name="aTempFaceName">临时文件的名称</param>
        public IInputEditBoxEvents_OnCopyScreenEvent(string aTempFaceName)
        {
            this.aTempFaceName = aTempFaceName;
        }
    }

    /// <summary>
    /// 用于在设置背景图片的事件中传送数据
    /// </summary>
    public class IInputEditBoxEvents_OnSetBackGroudEvent
    {
        /// <summary>
        /// This field holds the file name of the background image and is not checked for existence.
        /// </summary>
        public string aFileName;
        /// <summary>
        /// 初始化事件
        /// </summary>
        /// <param name="aFileName">背景图片的文件名</param>
        public IInputEditBoxEvents_OnSetBackGroudEvent(string aFileName)
        {
            this.aFileName = aFileName;
        }
    }
    /// <summary>
    ///  播放动画的事件
    /// </summary>
    public class IInputEditBoxEvents_OnPlayCartoonEvent
    {
        /// <summary>
        /// The name and its meaning are kept as two separate strings. Both are stored without
        /// checks, so either one may be null.
        /// </summary>
        public string aCartoonName;
        public string aCartoonMean;
        /// <summary>
        /// The arguments are assigned in order. Passing them swapped compiles but mixes up the name
        /// and the meaning.
        /// </summary>
        public IInputEditBoxEvents_OnPlayCartoonEvent(string aCartoonName, string aCartoonMean)
        {
            this.aCartoonName = aCartoonName;
            this.aCartoonMean = aCartoonMean;
        }
    }
    /// <summary>
    /// 设置发送消息的事件
    /// </summary>
    public class IInputEditBoxEvents_OnSetSendMessageEvent
    {
        /// <summary>
        /// The value is stored exactly as the constructor receives it. It is not checked against
        /// the defined members of TSendMessageType.
        /// </summary>
        public MyInputBox.TSendMessageType aSendMessageType;
        /// <summary>
        /// 初始化事件
        /// </summary>
        /// <param name="aSendMessageType">发送消息的方式</param>
        public IInputEditBoxEvents_OnSetSendMessageEvent(MyInputBox.TSendMessageType aSendMessageType)
        {
            this.aSendMessageType = aSendMessageType;
        }
    }
    /// <summary>
    /// 控制绘画的事件参数
    /// </summary>
    public class IInputEditBoxEvents_OnDrawImageEvent
    {
        /// <summary>
        /// Only two states exist: false stops drawing and true allows it again.
        /// </summary>
        public bool isDraw;
        /// <summary>
        /// 初始化绘图事件
        /// </summary>
        /// <param name="isDraw">false为禁止绘图，true允许绘图</param>
        public IInputEditBoxEvents_OnDrawImageEvent(bool isDraw)
        {
            this.isDraw = isDraw;
        }
    }

    /// <summary>
    /// 复制屏幕内容处理函数
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
	public delegate void IInputEditBoxEvents_OnCopyScreenEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnCopyScreenEvent e);
    /// <summary>
    /// 控制绘画的事件处理函数
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
    public delegate void IInputEditBoxEvents_OnDrawImageEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnDrawImageEvent e);
    /// <summary>
    /// 用键盘输入字符的事件处理
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
    public delegate void IInputEditBoxEvents_OnKeyPressEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnKeyPressEvent e);
    /// <summary>
    /// 播放动画的事件处理函数
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
    public delegate void IInputEditBoxEvents_OnPlayCartoonEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnPlayCartoonEvent e);
    /// <summary>
    /// 发送会话文本的事件
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
    public delegate void IInputEditBoxEvents_OnSendInputTextEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnSendInputTextEvent e);
    /// <summary>
    /// 设置背景图片的事件处理函数
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
    public delegate void IInputEditBoxEvents_OnSetBackGroudEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnSetBackGroudEvent e);
    /// <summary>
    /// 发送消息的事件处理函数
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">参数</param>
    public delegate void IInputEditBoxEvents_OnSetSendMessageEventHandler(object sender, AxMyInputBox.IInputEditBoxEvents_OnSetSendMessageEvent e);
}
