/*
 * Hosts an ActiveX button control inside Windows Forms and exposes its font, caption, enabled
 * flag, two methods and three mouse events as typed .NET members. AttachInterfaces casts the
 * created control to its interface and stores it in ocx. Every property and method reads that
 * field and throws InvalidActiveXStateException while it is null. CreateSink hands ocx and an
 * AxVELRETORFlatButtonEventMulticaster to a connection point, so it needs AttachInterfaces to have
 * run first. Each callback from the control then flows through the multicaster into an internal
 * Raise method, which fires the matching .NET event with the wrapper as sender.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxEvdaVio
{
	/// <summary>
	/// This class wraps the OCX control and provides a strongly typed interface. 
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("MouseDownEvent")]
	[AxHost.Clsid("{66084d22-f2ff-11d5-93a0-f79478d79a3f}")]
	public class AxVELRETORFlatButton : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds, and it stays null if the cast there throws,
		/// because that exception is swallowed.
		/// </summary>
		private EvdaVio.INCTFlatButton ocx = null;
		private AxVELRETORFlatButtonEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept so DetachSink can disconnect the same connection point; it stays null if CreateSink
		/// failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		
		/// <summary>
		/// Creates a new instance of AxVELRETORFlatButton.
		/// </summary>
		public AxVELRETORFlatButton() : base("66084d22-f2ff-11d5-93a0-f79478d79a3f")
		{
		}

		#region INCTFlatButton Implementation

		[DispId(1)]
		[ComAliasName("stdole.IFontDisp")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Font CtlFont 
		{
			get 
			{
				// Every member checks ocx first, so a call made before the control exists, or
				// after a failed attach, fails with an exception naming the member instead of a
				// NullReferenceException.
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control exposes its font as an OLE IFontDisp; AxHost converts it to a
				// System.Drawing.Font here, and the setter converts it back.
				return (System.Drawing.Font) AxHost.GetFontFromIFont(ocx.Font);
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Font = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Hidden from designer serialization, like the other properties, so the form's generated
		/// code does not write this value; it lives only in the running control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual string Caption 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlEnabled 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Enabled;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Plain EventHandler events carrying an empty EventArgs, since the control's callbacks
		/// pass no data.
		/// </summary>
		public event System.EventHandler MouseClick;
		public event System.EventHandler MouseUpEvent;
		public event System.EventHandler MouseDownEvent;

		public virtual void _OnTimer()
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("_OnTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx._OnTimer();
		}
		public virtual void Register(string bstrUser, string bstrPassword)
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Register(bstrUser, bstrPassword);
		}

		#endregion
		#region Component Designer generated code
		/// <summary>
		///  Connects the event sink to the OCX control. 
		/// </summary>
		protected override void CreateSink() 
		{
			try
			{
				eventMulticaster = new AxVELRETORFlatButtonEventMulticaster(this);
				// Passing ocx ties the sink to the interface stored by AttachInterfaces; any
				// exception here is swallowed, and the three events then never fire.
				cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(EvdaVio._INCTFlatButtonEvents));
			} 
			catch(Exception)
			{
			}
	
		}


		/// <summary>
		/// Disconnects the event sink from the OCX control.
		/// </summary>
		protected override void DetachSink() 
		{
			try
			{
				// If CreateSink failed, cookie is null and this call throws; the catch absorbs
				// that exception.
				cookie.Disconnect();
			} 
			catch(Exception)
			{
			}

		}


		/// <summary>
		/// Retrieves the interface of the OCX control.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try
			{
				// A failed cast is swallowed, which leaves ocx null.
				ocx = (EvdaVio.INCTFlatButton)GetOcx();
			} 
			catch(Exception)
			{
			}
		}
		#endregion

		#region Wrapper functions for the delegates

		internal void RaiseOnMouseClick(object sender, System.EventArgs e)
		{
			// The null check makes a callback with no subscribers do nothing.
			if (MouseClick != null)
				MouseClick(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, System.EventArgs e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, System.EventArgs e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);
		}

		#endregion
	}

	#region _INCTFlatButtonEvents Member
	/// <summary>
	/// Implements the control's event interface. The connection point calls these methods, and each
	/// one forwards to the owning wrapper's internal Raise method with the wrapper, not this
	/// object, as sender.
	/// </summary>
	public class AxVELRETORFlatButtonEventMulticaster : EvdaVio._INCTFlatButtonEvents
	{
		private AxVELRETORFlatButton parent;

		public AxVELRETORFlatButtonEventMulticaster(AxVELRETORFlatButton parent)
		{
			this.parent = parent;
		}

		public virtual void MouseClick()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnMouseClick(parent, e);
		}
	
		public virtual void MouseUp()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnMouseUpEvent(parent, e);
		}
	
		public virtual void MouseDown()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnMouseDownEvent(parent, e);
		}
	}
	#endregion
}
