/*
 * Wraps an ActiveX play button control for Windows Forms. It exposes the control's border,
 * visibility, enable, mute and colour settings, its Record, Stop, Pause, Play and ChangeVolume
 * commands, and four events. AttachInterfaces stores the control's INCTPlayButtonB interface in
 * ocx, and every property and method throws InvalidActiveXStateException while that field is null.
 * CreateSink hands ocx and a new AxVELRETORPlayButtonBEventMulticaster to a connection point, so
 * it needs AttachInterfaces to have run first. Callbacks that carry a value are wrapped in small
 * argument classes holding it in a public field and passed to typed delegates declared inside the
 * wrapper; MouseUp carries no value and uses EventHandler.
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
	[AxHost.Clsid("{a66905a7-e6b4-11d5-93a0-8fcf8308b447}")]
	public class AxVELRETORPlayButtonB : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds, and left null when the cast there throws.
		/// </summary>
		private EvdaVio.INCTPlayButtonB ocx = null;
		private AxVELRETORPlayButtonBEventMulticaster eventMulticaster;
		/// <summary>
		/// Held so DetachSink can disconnect the connection point that CreateSink opened.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		
		/// <summary>
		/// Creates a new instance of AxVELRETORPlayButtonB.
		/// </summary>
		public AxVELRETORPlayButtonB() : base("a66905a7-e6b4-11d5-93a0-8fcf8308b447")
		{
		}
		

		#region Component Designer generated code
		/// <summary>
		///  Connects the event sink to the OCX control. 
		/// </summary>
		protected override void CreateSink() 
		{
			try
			{
				eventMulticaster = new AxVELRETORPlayButtonBEventMulticaster(this);
				// Any exception here is swallowed, so a failure leaves all four events silent and
				// the caller is not told.
				cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(EvdaVio._INCTPlayButtonBEvents));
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
				// cookie is null if CreateSink failed; the exception this then raises is absorbed
				// here.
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
				// On failure ocx stays null, and every member below then throws
				// InvalidActiveXStateException.
				ocx = (EvdaVio.INCTPlayButtonB)GetOcx();
			} 
			catch(Exception)
			{
			}
		}
		#endregion

		#region _INCTPlayButtonBEvents_Event
		/// <summary>
		/// These delegates are nested in the wrapper, so outside code names them through
		/// AxVELRETORPlayButtonB. Their second parameter is one of the argument classes below,
		/// which do not derive from EventArgs.
		/// </summary>
		public delegate void _INCTPlayButtonBEvents_ChangeVolumeEventHandler(object sender, _INCTPlayButtonBEvents_ChangeVolumeEvent e);
		public delegate void _INCTPlayButtonBEvents_MouseClickEventHandler(object sender, _INCTPlayButtonBEvents_MouseClickEvent e);
		public delegate void _INCTPlayButtonBEvents_MouseDownEventHandler(object sender, _INCTPlayButtonBEvents_MouseDownEvent e);
		#endregion

		#region INCTPlayButtonB Implementation

		/// <summary>
		/// The DispId values on these members carry the control's dispatch ids. The designer
		/// serializes none of these properties, so their values exist only in the running control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual EvdaVio.BorderEnum BorderStyle 
		{
			get 
			{
				// The same guard appears on every member: a call made before the control exists
				// becomes an InvalidActiveXStateException naming the member and whether it was a
				// get, a set or a method call.
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// BorderEnum is the control's own enum type and is passed through without
				// conversion.
				return ocx.BorderStyle;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderStyle = value;
			}
		}

		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowButtonRecord 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowButtonRecord", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowButtonRecord;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowButtonRecord", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowButtonRecord = value;
			}
		}

		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowPositionControls 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowPositionControls", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowPositionControls;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowPositionControls", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowPositionControls = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual bool ShowVolumeControls 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowVolumeControls", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowVolumeControls;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowVolumeControls", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowVolumeControls = value;
			}
		}

		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control stores the colour as an unsigned 32-bit OLE colour, as the
				// ComAliasName marks; this converts it to a System.Drawing.Color.
				return AxHost.GetColorFromOleColor(ocx.BorderColor);
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The getter undoes this with GetColorFromOleColor, so the two always round-trip
				// through the same OLE encoding.
				ocx.BorderColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Reads and writes the control's own Enabled property; the Control.Enabled inherited
		/// through AxHost is a separate member.
		/// </summary>
		[DispId(9)]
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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual byte EnableButtons 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EnableButtons", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// A byte, so the wrapper accepts any value from 0 to 255 and hands it to the
				// control unchanged.
				return ocx.EnableButtons;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EnableButtons", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnableButtons = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual bool Mute 
		{
			get 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Mute;
			}
			set 
			{
				if ( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Mute = value;
			}
		}
	

		/// <summary>
		/// ChangeVolumeEvent, MouseClick and MouseDownEvent use the typed delegates above;
		/// MouseUpEvent uses EventHandler because its callback carries no data.
		/// </summary>
		public event _INCTPlayButtonBEvents_ChangeVolumeEventHandler ChangeVolumeEvent;
		public event System.EventHandler MouseUpEvent;
		public event _INCTPlayButtonBEvents_MouseClickEventHandler MouseClick;
		public event _INCTPlayButtonBEvents_MouseDownEventHandler MouseDownEvent;

		public virtual void Record()
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Record", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Record();
		}

		public virtual void Stop()
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Stop();
		}
		public virtual void Pause()
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Pause();
		}
		public virtual void Play()
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Play();
		}
		public virtual void Register(string bstrUser, string bstrPassword)
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The two strings go to the control as given; the wrapper does not check them.
			ocx.Register(bstrUser, bstrPassword);
		}
		public virtual void ChangeVolume(int volume)
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("ChangeVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The wrapper does no range check, so the int reaches the control unchanged.
			ocx.ChangeVolume(volume);
		}
		public virtual void _OnTimer()
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("_OnTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx._OnTimer();
		}
		#endregion
		#region Wrapper functions for the delegates

		internal void RaiseOnChangeVolumeEvent(object sender, _INCTPlayButtonBEvents_ChangeVolumeEvent e)
		{
			// Firing only when there is a subscriber makes a callback with no handler do nothing;
			// the same check guards the three Raise methods below.
			if (ChangeVolumeEvent != null)
				ChangeVolumeEvent(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, System.EventArgs e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);
		}

		internal void RaiseOnMouseClick(object sender, _INCTPlayButtonBEvents_MouseClickEvent e)
		{
			if (MouseClick != null)
				MouseClick(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, _INCTPlayButtonBEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);
		}

		#endregion

	}

	#region _INCTPlayButtonBEvents_EventArgs

	public class _INCTPlayButtonBEvents_ChangeVolumeEvent
	{
		/// <summary>
		/// A public field set once by the constructor from the value the control reported in its
		/// ChangeVolume callback.
		/// </summary>
		public int volume;
		public _INCTPlayButtonBEvents_ChangeVolumeEvent(int volume)
		{
			this.volume = volume;
		}
	}

	public class _INCTPlayButtonBEvents_MouseClickEvent
	{
		/// <summary>
		/// Holds the button value exactly as the control passes it; the wrapper gives it no
		/// meaning, and the MouseDown class below does the same.
		/// </summary>
		public int button;
		public _INCTPlayButtonBEvents_MouseClickEvent(int button)
		{
			this.button = button;
		}
	}

	public class _INCTPlayButtonBEvents_MouseDownEvent
	{
		public int button;
		public _INCTPlayButtonBEvents_MouseDownEvent(int button)
		{
			this.button = button;
		}
	}

	#endregion

	#region _INCTPlayButtonBEvents Member
	/// <summary>
	/// Registered with the control through the connection point in CreateSink. Each method the
	/// control calls builds the argument object and forwards it to the parent wrapper's internal
	/// Raise method, with the wrapper as sender so that handlers see the control they subscribed
	/// to.
	/// </summary>
	public class AxVELRETORPlayButtonBEventMulticaster : EvdaVio._INCTPlayButtonBEvents
	{
		private AxVELRETORPlayButtonB parent;

		public AxVELRETORPlayButtonBEventMulticaster(AxVELRETORPlayButtonB parent)
		{
			this.parent = parent;
		}

		public virtual void ChangeVolume(int volume)
		{
			_INCTPlayButtonBEvents_ChangeVolumeEvent e = new _INCTPlayButtonBEvents_ChangeVolumeEvent(volume);
			// A new argument object is built for each callback, so a handler that keeps it never
			// sees a later callback overwrite its value.
			this.parent.RaiseOnChangeVolumeEvent(parent, e);
		}

		public virtual void MouseUp()
		{
			System.EventArgs e = new System.EventArgs();
			// MouseUp carries no value, so an empty EventArgs is sent.
			this.parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseClick(int button)
		{
			_INCTPlayButtonBEvents_MouseClickEvent e = new _INCTPlayButtonBEvents_MouseClickEvent(button);
			this.parent.RaiseOnMouseClick(parent, e);
		}

		public virtual void MouseDown(int button)
		{
			_INCTPlayButtonBEvents_MouseDownEvent e = new _INCTPlayButtonBEvents_MouseDownEvent(button);
			this.parent.RaiseOnMouseDownEvent(parent, e);
		}
	}
	#endregion
}
