/*
 * Wraps an ActiveX control as a Windows Forms control, with AxHost creating the control from the
 * class id given to the base constructor. AxHost calls AttachInterfaces to cast the created
 * control to its default interface and keep it in ocx. It calls CreateSink to connect an event
 * multicaster to the control's event interface through a connection point cookie, and DetachSink
 * to break that connection again. Calls go outward through ocx: each property and method checks it
 * and then forwards straight to the control. Events come inward: the control calls the
 * multicaster, the multicaster calls an internal RaiseOn method here, and that method invokes the
 * delegate the event accessors have built.
 */
namespace AxJalleTor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///  The main ActiveX Plugin object
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("LocationChange")]
    [AxHost.Clsid("{50c466a3-def5-4eb2-8709-16b058043167}")]
    public  class AxQuavaRoPlugin : AxHost
    {
        /// <summary>
        /// Default interface of the hosted control, set only in AttachInterfaces. It stays null
        /// until the control is created, and also when the cast there fails. Every public member
        /// checks it first and throws InvalidActiveXStateException while it is null.
        /// </summary>
        private JalleTor.IQuavaRoPlugin ocx;
        /// <summary>
        /// Receives the control's event calls and passes them to the RaiseOn methods of this class.
        /// It is created in CreateSink.
        /// </summary>
        private AxQuavaRoPluginEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection between ocx and eventMulticaster. It is kept so that DetachSink can
        /// disconnect it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id passed to AxHost must be the same one given in the Clsid attribute on the
        /// class, since AxHost creates the control from it.
        /// </summary>
        public AxQuavaRoPlugin() : base("50c466a3-def5-4eb2-8709-16b058043167")
        {
        }

        /// <summary>
        ///  The ScoreIO object
        /// </summary>
        [Browsable(false)]
        [DispId(5000)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.IScoreIO ScoreIO
        {
            // Every property getter and setter in this class follows this pattern. While ocx is
            // null, it throws InvalidActiveXStateException naming the member and whether it was a
            // get or a set. Otherwise it forwards directly to the control, with no caching, so
            // each read asks the control again.
            get
            {
                // ocx is assigned only in AttachInterfaces, so this check fails for any access
                // made before AxHost has created the control, such as from a form constructor, and
                // also after the cast there failed. Throwing InvalidActiveXStateException tells
                // the caller the control is not ready. A plain dereference would instead give a
                // NullReferenceException that does not say which member was used.
                if ((this.ocx == null))
                {
                    // The exception message is built from two things: the member name as spelled
                    // here, and the kind of access, here a property read. A renamed property
                    // should therefore also get its new name in this string and in the matching
                    // string of any setter.
                    throw new AxHost.InvalidActiveXStateException("ScoreIO", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's own object. This wrapper does not hold any copy of it.
                return this.ocx.ScoreIO;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this object-valued property out of the designer's property grid,
        /// and Hidden serialization stops the designer from writing it into form code. With only a
        /// getter, callers cannot replace the cursor object. They can only obtain the one the
        /// control exposes and work through that object's own members.
        /// </summary>
        [Browsable(false)]
        [DispId(5008)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.IPlaybackCursor PlaybackCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlaybackCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The result is returned exactly as the control gives it. Nothing here checks or
                // wraps it, so if the control yields no object the caller receives null and has to
                // test for it before use.
                return this.ocx.PlaybackCursor;
            }
        }

        /// <summary>
        /// Bindable properties can be used in Windows Forms data binding.
        /// DesignerSerializationVisibility Hidden keeps the designer from writing the value into
        /// form code, because reading it before the control exists would throw.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string src
        {
            // DispId(1) records the control's dispatch id for this member, and it has to match the
            // id the control uses for the same property. The ids in this class are all distinct,
            // from -525 through 5023, so no two wrapper members claim the same control member.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("src", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.src;
            }
            // The setter forwards the value without any check, so null and empty strings reach the
            // control unchanged. If the control reports an error for the new value, the interop
            // layer turns it into an exception that leaves this setter, and the wrapper keeps no
            // record of the attempted value.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("src", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Nothing is stored on the wrapper side. A read right after this write returns
                // whatever the control then reports, which need not equal the string that was just
                // written.
                this.ocx.src = value;
            }
        }

        /// <summary>
        /// Bindable(Yes) lists this property as a target for simple Windows Forms data binding in
        /// the designer. A binding that pushes its value before the control is created hits the
        /// null check in the setter and throws. Such bindings therefore only work once ocx has been
        /// set.
        /// </summary>
        [DispId(2)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_command
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_command", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_command;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_command", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A setter returns nothing from the control apart from an exception on failure. A
                // caller that needs to confirm the control took the value has to read the property
                // back.
                this.ocx.scorch_command = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_num_copies
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_num_copies", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes back as a string. This class does no parsing, so any conversion
                // of the text is left to the caller.
                return this.ocx.scorch_num_copies;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_num_copies", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_num_copies = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_first_page_footer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_first_page_footer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_first_page_footer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_first_page_footer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The two footer properties are separate members with ids 4 and 5. Setting one
                // leaves the other unchanged on this side, and this class keeps no rule linking
                // them.
                this.ocx.scorch_first_page_footer = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_second_page_footer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_second_page_footer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_second_page_footer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_second_page_footer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_second_page_footer = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_base_url
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_base_url", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_base_url;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_base_url", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed over exactly as written. This class neither checks its
                // format nor combines it with any other property before passing it on.
                this.ocx.scorch_base_url = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_cart_id
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_cart_id", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_cart_id;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_cart_id", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_cart_id = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_transposition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_transposition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_transposition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_transposition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This property is typed as string, while the Transpose method takes an int. This
                // class does not convert between the two, and writing this property does not call
                // Transpose or any other method here.
                this.ocx.scorch_transposition = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_instrument
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_instrument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_instrument;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_instrument", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_instrument = value;
            }
        }


        /// <summary>
        /// Version values are plain ints passed to the control. The control alone decides what they
        /// mean.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int scorch_minimum_version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_minimum_version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read straight from the control with no caching. After a write that
                // the control rejected with an exception, a read still shows what the control
                // holds.
                return this.ocx.scorch_minimum_version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_minimum_version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The minimum and preferred versions are two independent ints with ids 10 and 11.
                // Nothing here requires one to be at most the other, so a minimum of 5 with a
                // preferred value of 3 passes through the wrapper unchanged.
                this.ocx.scorch_minimum_version = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int scorch_preferred_version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_preferred_version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_preferred_version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_preferred_version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_preferred_version = value;
            }
        }


        /// <summary>
        /// Like the other int-typed settings here, this one lets any Int32 value from -2147483648
        /// to 2147483647 pass through the wrapper. Which values the control acts on is decided by
        /// the control alone.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int scorch_show_xf
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_show_xf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_show_xf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_show_xf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_show_xf = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_referrer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_referrer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read fresh from the control on each access, so the value reflects the control's
                // current state rather than the last value written through this wrapper.
                return this.ocx.scorch_referrer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_referrer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_referrer = value;
            }
        }


        /// <summary>
        /// Unlike the scorch_ properties around it, this one carries no Bindable attribute, so the
        /// designer does not offer it as a binding target. Code can still create a Binding to it by
        /// name, since that only needs a public property.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int scorch_shrink_limit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_shrink_limit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_shrink_limit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_shrink_limit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_shrink_limit = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int scorch_nohtml
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_nohtml", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like the other int settings, the value is passed through as is. Zero and
                // negative numbers are not treated specially on this side.
                return this.ocx.scorch_nohtml;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_nohtml", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_nohtml = value;
            }
        }


        /// <summary>
        /// This property is not marked Browsable(false), so the property grid can show and edit it
        /// at design time. Hidden serialization means an edit made there is not written into the
        /// form's code and is lost when the form is reloaded, so run-time code has to set it
        /// instead.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int HideToolbar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideToolbar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideToolbar = value;
            }
        }


        /// <summary>
        /// ContextPaging through ContextXF are five int properties with consecutive ids 17 to 21.
        /// They follow the same pattern as HideToolbar: no Bindable attribute, shown in the
        /// property grid, and not serialized by the designer. The order of the attributes has no
        /// effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public  virtual int ContextPaging
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextPaging", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContextPaging;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextPaging", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContextPaging = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public  virtual int ContextInstrument
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextInstrument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContextInstrument;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextInstrument", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContextInstrument = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public  virtual int ContextTranspose
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextTranspose", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContextTranspose;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextTranspose", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContextTranspose = value;
            }
        }


        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int ContextPrint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextPrint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContextPrint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextPrint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContextPrint = value;
            }
        }


        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int ContextXF
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextXF", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContextXF;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContextXF", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContextXF = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public  virtual int AutoZoom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read from the control each time. It is independent of
                // AutoZoomPercent as far as this class goes, because neither property reads or
                // writes the other here.
                return this.ocx.AutoZoom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoZoom = value;
            }
        }


        /// <summary>
        /// A write takes effect in the control at once, with no batching. Setting several display
        /// properties in a row makes one control call for each.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public  virtual int HideBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideBorder = value;
            }
        }


        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int DMBMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DMBMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DMBMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DMBMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DMBMode = value;
            }
        }


        /// <summary>
        /// SplitPlayback, SplitView, SplitNumSystems and SplitMinAspectRatio are separate int
        /// properties with ids 25, 27, 28 and 30. This wrapper sets each one on its own and
        /// enforces no relation between them.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int SplitPlayback
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitPlayback", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitPlayback;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitPlayback", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitPlayback = value;
            }
        }


        /// <summary>
        /// The type is short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public  virtual short AutoZoomPercent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoZoomPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoZoomPercent;
            }
            // Assigning an int expression to this short property needs an explicit cast in C#. An
            // unchecked cast wraps silently: (short)40000 becomes 40000 - 65536 = -25536 before it
            // ever reaches this setter. A cast in a checked context throws OverflowException at
            // the call site instead.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoZoomPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoZoomPercent = value;
            }
        }


        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int SplitView
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitView", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitView;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitView", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitView = value;
            }
        }


        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int SplitNumSystems
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitNumSystems", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitNumSystems;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitNumSystems", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitNumSystems = value;
            }
        }


        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual int ShrinkWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShrinkWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read from the control each time; any dependence on window size or
                // other state is handled in the control, not here.
                return this.ocx.ShrinkWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShrinkWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShrinkWindow = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public  virtual int SplitMinAspectRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitMinAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitMinAspectRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitMinAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitMinAspectRatio = value;
            }
        }

        /// <summary>
        ///  The title of the score
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(5019)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string ScoreTitle
        {
            // ScoreTitle has DispId 5019 and is a separate member from the title property at
            // DispId 51. Reading one never consults the other in this class.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScoreTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScoreTitle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScoreTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null string is passed on as null. The interop layer marshals it, and no
                // default title is substituted on this side.
                this.ocx.ScoreTitle = value;
            }
        }

        /// <summary>
        ///  Music
        /// </summary>
        [DispId(5007)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  virtual JalleTor.IMusic Music
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Music", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only and hidden from the property grid. Each access asks the control again,
                // so code that needs the object several times can keep the returned reference
                // instead of reading the property repeatedly.
                return this.ocx.Music;
            }
        }

        /// <summary>
        ///  The display interface to change/query elements from the display.
        /// </summary>
        [Browsable(false)]
        [DispId(5011)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.IDisplay display
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("display", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The lower-case name is kept as it stands, because the member forwards to a
                // control member of exactly that name on ocx.
                return this.ocx.display;
            }
        }

        [DispId(5017)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  virtual JalleTor.IAnnotationFactory AnnotationFactory
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationFactory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A read-only object taken from the control. There is no setter, so a different
                // factory cannot be supplied through this class.
                return this.ocx.AnnotationFactory;
            }
        }

        [Browsable(false)]
        [DispId(5018)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.IDisplayProperties DisplayProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayProperties;
            }
        }

        /// <summary>
        ///  Version
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5012)]
        public  virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A read-only string from the control. It is a different member from the two int
                // version settings, and this class never compares it with them.
                return this.ocx.Version;
            }
        }

        /// <summary>
        ///  Music player of type MIDI
        /// </summary>
        [Browsable(false)]
        [DispId(5009)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.IMIDIPlayer MIDIPlayer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MIDIPlayer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // MIDIPlayer and ExternalPlayer are separate read-only objects with ids 5009 and
                // 5010. This wrapper does not choose between them, so the caller decides which one
                // to use.
                return this.ocx.MIDIPlayer;
            }
        }

        /// <summary>
        ///  Music player of type External
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5010)]
        public  virtual JalleTor.IExternalPlayer ExternalPlayer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExternalPlayer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExternalPlayer;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5013)]
        public  virtual JalleTor.IPlaybackSequence PlaybackSequence
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlaybackSequence", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Hidden from both the property grid and designer serialization. It is only
                // reachable from code once ocx is set.
                return this.ocx.PlaybackSequence;
            }
        }

        [Browsable(false)]
        [DispId(5015)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.IPrintManager PrintManager
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read forwards to the control. No reference is held here, so nothing in this
                // class ties the returned object's lifetime to the wrapper.
                return this.ocx.PrintManager;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(5023)]
        public  virtual JalleTor.IScoreChangeManager ScoreChangeManager
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScoreChangeManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScoreChangeManager;
            }
        }


        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string more_info
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("more_info", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.more_info;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("more_info", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.more_info = value;
            }
        }

        /// <summary>
        /// The Music artist.
        /// </summary>
        [DispId(56)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string artist
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("artist", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.artist;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("artist", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.artist = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(57)]
        public  virtual string copyright
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("copyright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.copyright;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("copyright", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.copyright = value;
            }
        }


        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string publisher
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("publisher", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.publisher;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("publisher", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.publisher = value;
            }
        }


        /// <summary>
        /// DispId -525 is the stock ActiveX ReadyState property, not a control-specific id. The
        /// ReadyStateChange event reports changes to it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-525)]
        public  virtual int ReadyState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadyState;
            }
            // The setter sends the int to the control unchanged. If the control rejects the write,
            // the error comes back as an exception from here.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadyState = value;
            }
        }


        /// <summary>
        /// The five scorch_extra_ properties, 00 to 04, use consecutive ids 62 to 66. Unlike the
        /// scorch_arg_ block, they carry no Bindable attribute.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_extra_00
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_00", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_extra_00;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_00", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_extra_00 = value;
            }
        }


        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_extra_01
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_01", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_extra_01;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_01", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_extra_01 = value;
            }
        }


        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_extra_02
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_02", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_extra_02;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_02", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_extra_02 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public  virtual string scorch_extra_03
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_03", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_extra_03;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_03", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_extra_03 = value;
            }
        }


        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_extra_04
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_04", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_extra_04;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_extra_04", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_extra_04 = value;
            }
        }


        /// <summary>
        /// A bool property. The interop layer converts it to and from the control's boolean type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public  virtual bool JASRACRule
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JASRACRule", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JASRACRule;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JASRACRule", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool goes to the control without any mapping written in this class. Both
                // true and false are forwarded, and neither is treated as a default.
                this.ocx.JASRACRule = value;
            }
        }


        /// <summary>
        /// scorch_arg_1 through scorch_arg_20 form one block with ids 31 to 50, so scorch_arg_n has
        /// id 30 + n; scorch_arg_7, for example, is 37. All twenty are Bindable strings that use
        /// the same forwarding pattern.
        /// </summary>
        [DispId(31)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_1
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_1 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_2 = value;
            }
        }


        [DispId(33)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_3
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_3 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_4
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_4;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_4 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public  virtual string scorch_arg_5
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_5", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_5;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_5", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_5 = value;
            }
        }


        [DispId(36)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_6
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_6", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_6;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_6", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_6 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public  virtual string scorch_arg_7
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_7", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_7;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_7", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_7 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_8
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_8", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_8;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_8", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_8 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_9
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_9", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_9;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_9", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_9 = value;
            }
        }


        [DispId(40)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_10
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_10", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_10;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_10", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_10 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public  virtual string scorch_arg_11
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_11", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_11;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_11", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_11 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_12
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_12", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_12;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_12", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_12 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_13
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_13", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_13;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_13", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_13 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(44)]
        public  virtual string scorch_arg_14
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_14", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_14;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_14", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_14 = value;
            }
        }


        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_15
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_15", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_15;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_15", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_15 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_16
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_16", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_16;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_16", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_16 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_17
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_17", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_17;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_17", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_17 = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(48)]
        public  virtual string scorch_arg_18
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_18", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_18;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_18", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_18 = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string scorch_arg_19
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_19", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_19;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_19", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_19 = value;
            }
        }


        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public  virtual string scorch_arg_20
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_20", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.scorch_arg_20;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("scorch_arg_20", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.scorch_arg_20 = value;
            }
        }


        /// <summary>
        /// title has DispId 51, while ScoreTitle has 5019. The two are separate members, and any
        /// link between their values is kept by the control, not by this wrapper.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string title
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.title;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("title", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.title = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string composer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("composer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.composer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("composer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.composer = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public  virtual string arranger
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("arranger", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.arranger;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("arranger", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.arranger = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(54)]
        public  virtual string lyricist
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("lyricist", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.lyricist;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("lyricist", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.lyricist = value;
            }
        }


        [DispId(5020)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  virtual JalleTor.IServerProperties ServerProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ServerProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only object with id 5020. Like the other object-valued members apart from
                // WebNavigator, it has no setter, so it cannot be replaced from this class.
                return this.ocx.ServerProperties;
            }
        }

        /// <summary>
        /// An enum value from the control's type library, passed through unchanged.
        /// </summary>
        [DispId(5021)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual JalleTor.PLUGIN_MODE PluginMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PluginMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value is returned as the control reports it. A value that has no named
                // member in the enum still comes back, because a C# enum variable can hold any
                // value of its underlying type.
                return this.ocx.PluginMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PluginMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any value of the enum type can be passed, including a cast number with no named
                // member. Nothing here checks the value against the declared names.
                this.ocx.PluginMode = value;
            }
        }

        /// <summary>
        /// One of the few object-valued properties that can also be set. The object assigned is
        /// handed to the control as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5022)]
        [Browsable(false)]
        public  virtual JalleTor.IWebNavigator WebNavigator
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WebNavigator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the navigator object the control currently holds. This may be one set
                // earlier through the setter, but this class keeps no reference of its own to
                // compare with.
                return this.ocx.WebNavigator;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WebNavigator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // null is forwarded as well. What the control does with a null navigator is
                // decided by the control, not here.
                this.ocx.WebNavigator = value;
            }
        }

        /// <summary>
        /// Backing delegate for ClickEvent. It is null while nobody is subscribed, and
        /// RaiseOnClickEvent checks for that.
        /// </summary>
        private EventHandler ClickEventHandler;

        /// <summary>
        /// Every event below follows this pattern. Add and remove are marked Synchronized, so on
        /// this instance they lock the object itself and run one at a time. Delegate.Combine with a
        /// null field just returns the new handler. Adding the same handler twice makes it run
        /// twice, and Remove takes away only the last matching entry.
        /// </summary>
        public event EventHandler ClickEvent
        {
            // The field is read, combined and written back in separate steps. Without the lock,
            // two threads subscribing at the same moment could both read the same old list, and
            // one of the new handlers would be lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // With handlers A and B added in that order, the field holds the list A, B. Adding
                // A again gives A, B, A, so A runs twice for each event. Subscribing null leaves
                // the field unchanged, because Combine returns its first argument when the second
                // is null.
                this.ClickEventHandler = ((EventHandler)(System.Delegate.Combine(this.ClickEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing A from A, B, A gives A, B. Removing a handler that is not in the list
                // leaves the field as it was, and removing the last remaining handler sets the
                // field back to null, which turns the RaiseOn method into a no-op.
                this.ClickEventHandler = ((EventHandler)(System.Delegate.Remove(this.ClickEventHandler, value)));
            }
        }


        /// <summary>
        /// A delegate type specific to this event, unlike ClickEvent's plain EventHandler. Its
        /// second parameter is the event object that RaiseOnKeyPressEvent receives and hands to the
        /// handlers.
        /// </summary>
        private _IQuavaRoPluginEvents_KeyPressEventHandler KeyPressEventHandler;

        public event _IQuavaRoPluginEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.KeyPressEventHandler = ((_IQuavaRoPluginEvents_KeyPressEventHandler)(System.Delegate.Combine(this.KeyPressEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.KeyPressEventHandler = ((_IQuavaRoPluginEvents_KeyPressEventHandler)(System.Delegate.Remove(this.KeyPressEventHandler, value)));
            }
        }

        /// <summary>
        /// Stays null until the first handler is added through ReadyStateChange;
        /// RaiseOnReadyStateChange reads it on every call.
        /// </summary>
        private EventHandler ReadyStateChangeEventHandler;

        /// <summary>
        /// Raised from RaiseOnReadyStateChange when the control reports a change of its ReadyState.
        /// </summary>
        public event EventHandler ReadyStateChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ReadyStateChangeEventHandler = ((EventHandler)(System.Delegate.Combine(this.ReadyStateChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ReadyStateChangeEventHandler = ((EventHandler)(System.Delegate.Remove(this.ReadyStateChangeEventHandler, value)));
            }
        }

        private EventHandler MIDIStateChangeEventHandler;

        /// <summary>
        /// MIDIStateChange uses the plain EventHandler, unlike OnMIDIPlayerStateChange further
        /// down, which has its own delegate and event object. The two are separate events with
        /// separate subscriber lists, so handling one does not handle the other.
        /// </summary>
        public event EventHandler MIDIStateChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MIDIStateChangeEventHandler = ((EventHandler)(System.Delegate.Combine(this.MIDIStateChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MIDIStateChangeEventHandler = ((EventHandler)(System.Delegate.Remove(this.MIDIStateChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_LocationChangeEventHandler LocationChangeEventHandler;

        /// <summary>
        /// LocationChange is the DefaultEvent named on the class. Double-clicking the control in
        /// the Windows Forms designer therefore creates a handler for this event.
        /// </summary>
        public event _IQuavaRoPluginEvents_LocationChangeEventHandler LocationChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.LocationChangeEventHandler = ((_IQuavaRoPluginEvents_LocationChangeEventHandler)(System.Delegate.Combine(this.LocationChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.LocationChangeEventHandler = ((_IQuavaRoPluginEvents_LocationChangeEventHandler)(System.Delegate.Remove(this.LocationChangeEventHandler, value)));
            }
        }

        private EventHandler OnLoadStartedEventHandler;

        /// <summary>
        /// OnLoadStarted, OnLoadProgress and OnLoadFinished are three independent subscriber lists.
        /// Nothing in this class makes started come before progress or finished; handlers see the
        /// events in whatever order the control fires them.
        /// </summary>
        public event EventHandler OnLoadStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnLoadStartedEventHandler = ((EventHandler)(System.Delegate.Combine(this.OnLoadStartedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnLoadStartedEventHandler = ((EventHandler)(System.Delegate.Remove(this.OnLoadStartedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnLoadProgressEventHandler OnLoadProgressEventHandler;

        public event _IQuavaRoPluginEvents_OnLoadProgressEventHandler OnLoadProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnLoadProgressEventHandler = ((_IQuavaRoPluginEvents_OnLoadProgressEventHandler)(System.Delegate.Combine(this.OnLoadProgressEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnLoadProgressEventHandler = ((_IQuavaRoPluginEvents_OnLoadProgressEventHandler)(System.Delegate.Remove(this.OnLoadProgressEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnLoadFinishedEventHandler OnLoadFinishedEventHandler;

        public event _IQuavaRoPluginEvents_OnLoadFinishedEventHandler OnLoadFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnLoadFinishedEventHandler = ((_IQuavaRoPluginEvents_OnLoadFinishedEventHandler)(System.Delegate.Combine(this.OnLoadFinishedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnLoadFinishedEventHandler = ((_IQuavaRoPluginEvents_OnLoadFinishedEventHandler)(System.Delegate.Remove(this.OnLoadFinishedEventHandler, value)));
            }
        }

        private EventHandler OnBeforeScoreClearedEventHandler;

        /// <summary>
        /// The before and after events for clearing are separate lists. Subscribing to one does not
        /// subscribe to the other, so code that needs both has to add a handler to each.
        /// </summary>
        public event EventHandler OnBeforeScoreCleared
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeScoreClearedEventHandler = ((EventHandler)(System.Delegate.Combine(this.OnBeforeScoreClearedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeScoreClearedEventHandler = ((EventHandler)(System.Delegate.Remove(this.OnBeforeScoreClearedEventHandler, value)));
            }
        }

        private EventHandler OnAfterScoreClearedEventHandler;

        public event EventHandler OnAfterScoreCleared
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnAfterScoreClearedEventHandler = ((EventHandler)(System.Delegate.Combine(this.OnAfterScoreClearedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnAfterScoreClearedEventHandler = ((EventHandler)(System.Delegate.Remove(this.OnAfterScoreClearedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler OnPlaybackCursorVisibleChangeEventHandler;

        /// <summary>
        /// Follows the same accessor pattern. The delegate type is specific to this event, so a
        /// handler's signature has to match the event object type used by
        /// RaiseOnOnPlaybackCursorVisibleChange.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler OnPlaybackCursorVisibleChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPlaybackCursorVisibleChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler)(System.Delegate.Combine(this.OnPlaybackCursorVisibleChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPlaybackCursorVisibleChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler)(System.Delegate.Remove(this.OnPlaybackCursorVisibleChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler OnPlaybackCursorPositionChangeEventHandler;

        public event _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler OnPlaybackCursorPositionChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPlaybackCursorPositionChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler)(System.Delegate.Combine(this.OnPlaybackCursorPositionChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPlaybackCursorPositionChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler)(System.Delegate.Remove(this.OnPlaybackCursorPositionChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPlayerStartedEventHandler OnPlayerStartedEventHandler;

        /// <summary>
        /// Player started and stopped are separate events with their own delegate types. This class
        /// tracks no playing state between them, so it never checks that a stop follows a start.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnPlayerStartedEventHandler OnPlayerStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPlayerStartedEventHandler = ((_IQuavaRoPluginEvents_OnPlayerStartedEventHandler)(System.Delegate.Combine(this.OnPlayerStartedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPlayerStartedEventHandler = ((_IQuavaRoPluginEvents_OnPlayerStartedEventHandler)(System.Delegate.Remove(this.OnPlayerStartedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler OnPlayerStoppedEventHandler;

        public event _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler OnPlayerStopped
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPlayerStoppedEventHandler = ((_IQuavaRoPluginEvents_OnPlayerStoppedEventHandler)(System.Delegate.Combine(this.OnPlayerStoppedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPlayerStoppedEventHandler = ((_IQuavaRoPluginEvents_OnPlayerStoppedEventHandler)(System.Delegate.Remove(this.OnPlayerStoppedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler OnPlayerPositionChangeEventHandler;

        public event _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler OnPlayerPositionChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPlayerPositionChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler)(System.Delegate.Combine(this.OnPlayerPositionChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPlayerPositionChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler)(System.Delegate.Remove(this.OnPlayerPositionChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler OnPlayerBeatChangeEventHandler;

        /// <summary>
        /// The beat event and the MIDI thread beat event further down use different fields. A
        /// handler added here is not called for the other one.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler OnPlayerBeatChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPlayerBeatChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler)(System.Delegate.Combine(this.OnPlayerBeatChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPlayerBeatChangeEventHandler = ((_IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler)(System.Delegate.Remove(this.OnPlayerBeatChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler OnMIDIPlayerStateChangeEventHandler;

        public event _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler OnMIDIPlayerStateChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnMIDIPlayerStateChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler)(System.Delegate.Combine(this.OnMIDIPlayerStateChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMIDIPlayerStateChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler)(System.Delegate.Remove(this.OnMIDIPlayerStateChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler OnMIDIPlayerSpeedChangeEventHandler;

        /// <summary>
        /// Same accessor pattern. The speed value itself travels in the event object, which this
        /// class passes on without reading.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler OnMIDIPlayerSpeedChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnMIDIPlayerSpeedChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler)(System.Delegate.Combine(this.OnMIDIPlayerSpeedChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMIDIPlayerSpeedChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler)(System.Delegate.Remove(this.OnMIDIPlayerSpeedChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler OnMIDIPlayerInstrumentEnableEventHandler;

        public event _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler OnMIDIPlayerInstrumentEnable
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnMIDIPlayerInstrumentEnableEventHandler = ((_IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler)(System.Delegate.Combine(this.OnMIDIPlayerInstrumentEnableEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMIDIPlayerInstrumentEnableEventHandler = ((_IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler)(System.Delegate.Remove(this.OnMIDIPlayerInstrumentEnableEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnHIDEventEventHandler OnHIDEventEventHandler;

        /// <summary>
        /// Same accessor pattern. This class does not filter the event by type; every call from the
        /// multicaster reaches all subscribers.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnHIDEventEventHandler OnHIDEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnHIDEventEventHandler = ((_IQuavaRoPluginEvents_OnHIDEventEventHandler)(System.Delegate.Combine(this.OnHIDEventEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnHIDEventEventHandler = ((_IQuavaRoPluginEvents_OnHIDEventEventHandler)(System.Delegate.Remove(this.OnHIDEventEventHandler, value)));
            }
        }

        private EventHandler OnPrintStartedEventHandler;

        /// <summary>
        /// OnPrintStarted uses the plain EventHandler, while OnPrintFinished uses its own delegate
        /// type with an event object. A handler written for one cannot be attached to the other.
        /// </summary>
        public event EventHandler OnPrintStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPrintStartedEventHandler = ((EventHandler)(System.Delegate.Combine(this.OnPrintStartedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPrintStartedEventHandler = ((EventHandler)(System.Delegate.Remove(this.OnPrintStartedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnPrintFinishedEventHandler OnPrintFinishedEventHandler;

        public event _IQuavaRoPluginEvents_OnPrintFinishedEventHandler OnPrintFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPrintFinishedEventHandler = ((_IQuavaRoPluginEvents_OnPrintFinishedEventHandler)(System.Delegate.Combine(this.OnPrintFinishedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPrintFinishedEventHandler = ((_IQuavaRoPluginEvents_OnPrintFinishedEventHandler)(System.Delegate.Remove(this.OnPrintFinishedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler OnDisplayModeChangedEventHandler;

        public event _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler OnDisplayModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnDisplayModeChangedEventHandler = ((_IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler)(System.Delegate.Combine(this.OnDisplayModeChangedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnDisplayModeChangedEventHandler = ((_IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler)(System.Delegate.Remove(this.OnDisplayModeChangedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler OnVisibleMusicChangedEventHandler;

        public event _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler OnVisibleMusicChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnVisibleMusicChangedEventHandler = ((_IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler)(System.Delegate.Combine(this.OnVisibleMusicChangedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnVisibleMusicChangedEventHandler = ((_IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler)(System.Delegate.Remove(this.OnVisibleMusicChangedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler OnScoreScalingChangedEventHandler;

        public event _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler OnScoreScalingChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnScoreScalingChangedEventHandler = ((_IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler)(System.Delegate.Combine(this.OnScoreScalingChangedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnScoreScalingChangedEventHandler = ((_IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler)(System.Delegate.Remove(this.OnScoreScalingChangedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler OnBeforeScoreChangeEventHandler;

        /// <summary>
        /// Before-change and change-finished are separate lists. This class does not pair them up,
        /// so a handler on one has no link to a handler on the other.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler OnBeforeScoreChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeScoreChangeEventHandler = ((_IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler)(System.Delegate.Combine(this.OnBeforeScoreChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeScoreChangeEventHandler = ((_IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler)(System.Delegate.Remove(this.OnBeforeScoreChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler OnScoreChangeFinishedEventHandler;

        public event _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler OnScoreChangeFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnScoreChangeFinishedEventHandler = ((_IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler)(System.Delegate.Combine(this.OnScoreChangeFinishedEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnScoreChangeFinishedEventHandler = ((_IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler)(System.Delegate.Remove(this.OnScoreChangeFinishedEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler OnMIDIThreadPlayerPositionChangeEventHandler;

        /// <summary>
        /// The MIDI thread position event keeps its own list, separate from OnPlayerPositionChange.
        /// Each control notification reaches only the subscribers of the matching event.
        /// </summary>
        public event _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler OnMIDIThreadPlayerPositionChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnMIDIThreadPlayerPositionChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler)(System.Delegate.Combine(this.OnMIDIThreadPlayerPositionChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMIDIThreadPlayerPositionChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler)(System.Delegate.Remove(this.OnMIDIThreadPlayerPositionChangeEventHandler, value)));
            }
        }

        private _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler OnMIDIThreadPlayerBeatChangeEventHandler;

        public event _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler OnMIDIThreadPlayerBeatChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnMIDIThreadPlayerBeatChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler)(System.Delegate.Combine(this.OnMIDIThreadPlayerBeatChangeEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnMIDIThreadPlayerBeatChangeEventHandler = ((_IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler)(System.Delegate.Remove(this.OnMIDIThreadPlayerBeatChangeEventHandler, value)));
            }
        }

        /// <summary>
        /// Every method below follows this pattern. It throws InvalidActiveXStateException with
        /// MethodInvoke while ocx is null, and otherwise passes the arguments to the control
        /// unchanged. The ranges of the short values are not checked here, so the control alone
        /// decides what it accepts.
        /// </summary>
        public virtual void OctaveTransposition(short octave, short instrumentID)
        {
            // A method call uses MethodInvoke as the access kind in the exception, so the message
            // tells a failed call apart from a failed property read or write on the same control.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OctaveTransposition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call returns only when the control's method returns. Any error the control
            // reports comes back to the caller as an exception from here.
            this.ocx.OctaveTransposition(octave, instrumentID);
        }

        public virtual void TransposePart(short transp, short instrumentID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransposePart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are shorts, so each can carry -32768 to 32767. Whether a given
            // transposition or instrument id is accepted is decided by the control.
            this.ocx.TransposePart(transp, instrumentID);
        }

        public virtual void ChangeClef(short whichClef, short instrumentID, short staffID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeClef", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three shorts are forwarded in the order clef, instrument, staff. Since all three
            // share one type, swapping two of them still compiles, so the argument order has to be
            // checked at each call site.
            this.ocx.ChangeClef(whichClef, instrumentID, staffID);
        }

        public virtual void ChangeKeyToAtonal(short key, short instrumentID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeKeyToAtonal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the key value and the instrument id in that order. The key value is not
            // validated or mapped here.
            this.ocx.ChangeKeyToAtonal(key, instrumentID);
        }

        /// <summary>
        /// This is a method rather than an indexed property, because C# cannot declare a property
        /// that takes an argument. It pairs with set_NumStavesInInstrument for the same value of
        /// the control.
        /// </summary>
        public virtual short get_NumStavesInInstrument(short instrumentID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_NumStavesInInstrument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned short comes straight from the control for the given instrument id. This
            // class keeps no copy, so each call asks the control again.
            return this.ocx.get_NumStavesInInstrument(instrumentID);
        }

        /// <summary>
        /// Setter half of the NumStavesInInstrument pair. The instrument id comes first and the new
        /// value second.
        /// </summary>
        public virtual void set_NumStavesInInstrument(short instrumentID, short staves)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_NumStavesInInstrument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // For example, set_NumStavesInInstrument(2, 3) passes instrument 2 and a staff count
            // of 3. Reversing the arguments would compile and silently ask for 2 staves on
            // instrument 3.
            this.ocx.set_NumStavesInInstrument(instrumentID, staves);
        }

        public virtual void TransposeGuitarChords(short semitone)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransposeGuitarChords", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a single short with no instrument id, unlike TransposePart, so the control
            // alone decides which chords it applies to.
            this.ocx.TransposeGuitarChords(semitone);
        }

        /// <summary>
        ///  Log
        /// </summary>
        public virtual void Log(string txt)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Log", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The text is passed as is. A null string goes through as null, and no prefix,
            // timestamp or line break is added on this side.
            this.ocx.Log(txt);
        }

        public virtual void ShowAboutScorch()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowAboutScorch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and returns nothing. Whatever it shows or does happens inside the
            // control, and the call returns when the control's method returns.
            this.ocx.ShowAboutScorch();
        }

        /// <summary>
        /// Getter half of the HIDEventsEnabled pair, read separately for each HID_EVENT_TYPE.
        /// </summary>
        public virtual bool get_HIDEventsEnabled(JalleTor.HID_EVENT_TYPE eventType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_HIDEventsEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each HID_EVENT_TYPE value is asked about separately. Reading one type tells nothing
            // about the others, so code that checks several types makes one call per type.
            return this.ocx.get_HIDEventsEnabled(eventType);
        }

        /// <summary>
        /// Setter half of the HIDEventsEnabled pair. The parameter r is the new enabled state for
        /// eventType.
        /// </summary>
        public virtual void set_HIDEventsEnabled(JalleTor.HID_EVENT_TYPE eventType, bool r)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_HIDEventsEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the given event type is changed by this call, and the wrapper keeps no copy of
            // the enabled state. get_HIDEventsEnabled asks the control each time.
            this.ocx.set_HIDEventsEnabled(eventType, r);
        }

        /// <summary>
        /// Unlike TransposePart and TransposeGuitarChords, this takes an int and no instrument id.
        /// </summary>
        public virtual void Transpose(int transp)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Transpose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // transp is an int, so values beyond the short range, such as 40000, reach the control
            // unchanged. TransposePart's short parameter could not carry such a value.
            this.ocx.Transpose(transp);
        }

        /// <summary>
        ///  Set Parts Per Quarter note
        /// </summary>
        public virtual void SetPPQ(uint dwPPQ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPPQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dwPPQ is unsigned, so a negative value cannot be passed directly. An int such as -1
            // needs a cast, and unchecked (uint)-1 becomes 4294967295 before it reaches this call.
            this.ocx.SetPPQ(dwPPQ);
        }

        /// <summary>
        ///  Set the current time
        /// </summary>
        public virtual void SetTime(uint rtTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rtTime is a 32-bit unsigned value that tops out at 4294967295. This class does no
            // unit conversion, so the caller has to supply it in the units the control expects.
            this.ocx.SetTime(rtTime);
        }

        /// <summary>
        /// Both a getter and a setter are exposed. Whether the control accepts a write is decided
        /// by the control itself.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short NumInstruments
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumInstruments", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read fresh from the control each time. A value obtained before instruments are
                // added or removed in the control can be out of date.
                return this.ocx.NumInstruments;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumInstruments", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is forwarded as given. Zero and negative values are not rejected on
                // this side.
                this.ocx.NumInstruments = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual short NumStaves
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumStaves", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumStaves;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumStaves", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is forwarded as given, like NumInstruments. This class does not relate
                // it to get_NumStavesInInstrument or set_NumStavesInInstrument.
                this.ocx.NumStaves = value;
            }
        }

        /// <summary>
        /// Called by AxHost to start receiving the control's events. The multicaster gets a back
        /// reference to this wrapper, so it can call the internal RaiseOn methods below. The cookie
        /// ties the multicaster to the _IQuavaRoPluginEvents connection point on ocx. Any
        /// exception is swallowed, and the wrapper then never raises any of its events.
        /// </summary>
        protected override void CreateSink()
        {
            // Create the event multicaster and hookup the connection point.
            try
            {
                // The multicaster must exist before the cookie, because the cookie registers it as
                // the sink.
                this.eventMulticaster = new AxQuavaRoPluginEventMulticaster(this);
                // Uses ocx, so this step relies on AttachInterfaces having set it. If ocx is null
                // here, the exception is caught and cookie stays null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(JalleTor._IQuavaRoPluginEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost to stop receiving events. It releases the connection made in
        /// CreateSink. Exceptions are swallowed, including the case where CreateSink never set
        /// cookie.
        /// </summary>
        protected override void DetachSink()
        {
            // Disconnect from the connection point.
            try
            {
                // After this, the control no longer calls into the multicaster, so no RaiseOn
                // method fires until CreateSink runs again.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost once the control has been created. It casts the control's object to its
        /// default interface and stores it in ocx, which every property and method here goes
        /// through. If the cast throws, the exception is swallowed and ocx stays null. From then
        /// on, every member throws InvalidActiveXStateException instead of calling the control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Get the Ocx's default interface.
            try
            {
                // GetOcx returns the underlying control object. The cast fails if that object does
                // not implement IQuavaRoPlugin.
                this.ocx = ((JalleTor.IQuavaRoPlugin)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Every RaiseOn method below follows this pattern. The multicaster calls it when the
        /// control fires the matching event. With no subscribers, the delegate field is null and
        /// nothing happens. Handlers run in the order they were added, on whatever thread the
        /// control fires the event. An exception from a handler stops the handlers that come after
        /// it.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            // The null check covers the case where no handler was ever added, or where the last
            // one was removed.
            if ((this.ClickEventHandler != null))
            {
                // The handlers run inside this call, so the control's notification does not return
                // until all of them have finished. An exception from a handler leaves this method
                // and goes back to its caller.
                this.ClickEventHandler(sender, e);
            }
        }

        /// <summary>
        /// The event argument object comes from the multicaster, which fills it with the control's
        /// event parameters. It is passed on unchanged.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _IQuavaRoPluginEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEventHandler != null))
            {
                // The event object is handed to the handlers unchanged. This class reads none of
                // its fields, so handlers get exactly what the multicaster built.
                this.KeyPressEventHandler(sender, e);
            }
        }

        /// <summary>
        /// System.EventArgs carries no data, so a handler that needs the new state has to read the
        /// ReadyState property, which asks the control at that moment.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, System.EventArgs e)
        {
            if ((this.ReadyStateChangeEventHandler != null))
            {
                this.ReadyStateChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Like ReadyStateChange, this event carries no data. Handlers have to query the control to
        /// learn what changed.
        /// </summary>
        internal void RaiseOnMIDIStateChange(object sender, System.EventArgs e)
        {
            if ((this.MIDIStateChangeEventHandler != null))
            {
                this.MIDIStateChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// This is the event that designer double-clicks subscribe to, as the class's DefaultEvent.
        /// It reaches those handlers through this method like any other event.
        /// </summary>
        internal void RaiseOnLocationChange(object sender, _IQuavaRoPluginEvents_LocationChangeEvent e)
        {
            if ((this.LocationChangeEventHandler != null))
            {
                this.LocationChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// The name is RaiseOn followed by the event name OnLoadStarted, which is why On appears
        /// twice. The same holds for the RaiseOnOn methods below.
        /// </summary>
        internal void RaiseOnOnLoadStarted(object sender, System.EventArgs e)
        {
            if ((this.OnLoadStartedEventHandler != null))
            {
                this.OnLoadStartedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Progress can be reported many times during a load. Each report runs every subscriber
        /// synchronously, so slow handlers hold up the control's call until they return.
        /// </summary>
        internal void RaiseOnOnLoadProgress(object sender, _IQuavaRoPluginEvents_OnLoadProgressEvent e)
        {
            if ((this.OnLoadProgressEventHandler != null))
            {
                this.OnLoadProgressEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs the finished handlers with the event object built for this notification. Nothing
        /// here checks whether a started or progress event came first.
        /// </summary>
        internal void RaiseOnOnLoadFinished(object sender, _IQuavaRoPluginEvents_OnLoadFinishedEvent e)
        {
            if ((this.OnLoadFinishedEventHandler != null))
            {
                this.OnLoadFinishedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs before-cleared handlers only. The after-cleared handlers are invoked separately by
        /// RaiseOnOnAfterScoreCleared when the control reports that stage.
        /// </summary>
        internal void RaiseOnOnBeforeScoreCleared(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeScoreClearedEventHandler != null))
            {
                this.OnBeforeScoreClearedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Uses plain EventArgs, so handlers learn nothing from the argument. They can read the
        /// wrapper's properties to see the state after clearing.
        /// </summary>
        internal void RaiseOnOnAfterScoreCleared(object sender, System.EventArgs e)
        {
            if ((this.OnAfterScoreClearedEventHandler != null))
            {
                this.OnAfterScoreClearedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the visibility handlers with the event object as the multicaster built it.
        /// Position changes go through the next method instead.
        /// </summary>
        internal void RaiseOnOnPlaybackCursorVisibleChange(object sender, _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent e)
        {
            if ((this.OnPlaybackCursorVisibleChangeEventHandler != null))
            {
                this.OnPlaybackCursorVisibleChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Can be called often during playback. Every call runs all subscribers on the calling
        /// thread before returning.
        /// </summary>
        internal void RaiseOnOnPlaybackCursorPositionChange(object sender, _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent e)
        {
            if ((this.OnPlaybackCursorPositionChangeEventHandler != null))
            {
                this.OnPlaybackCursorPositionChangeEventHandler(sender, e);
            }
        }


        /// <summary>
        /// Forwards the start notification. This class records no playing state, so later calls and
        /// properties are unaffected by it.
        /// </summary>
        internal void RaiseOnOnPlayerStarted(object sender, _IQuavaRoPluginEvents_OnPlayerStartedEvent e)
        {
            if ((this.OnPlayerStartedEventHandler != null))
            {
                this.OnPlayerStartedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the stop notification with its own event object type, which is distinct from
        /// the one used for start.
        /// </summary>
        internal void RaiseOnOnPlayerStopped(object sender, _IQuavaRoPluginEvents_OnPlayerStoppedEvent e)
        {
            if ((this.OnPlayerStoppedEventHandler != null))
            {
                this.OnPlayerStoppedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Separate from the MIDI thread position event: a handler added to OnPlayerPositionChange
        /// is not called for that one.
        /// </summary>
        internal void RaiseOnOnPlayerPositionChange(object sender, _IQuavaRoPluginEvents_OnPlayerPositionChangeEvent e)
        {
            if ((this.OnPlayerPositionChangeEventHandler != null))
            {
                this.OnPlayerPositionChangeEventHandler(sender, e);
            }
        }

        internal void RaiseOnOnPlayerBeatChange(object sender, _IQuavaRoPluginEvents_OnPlayerBeatChangeEvent e)
        {
            if ((this.OnPlayerBeatChangeEventHandler != null))
            {
                this.OnPlayerBeatChangeEventHandler(sender, e);
            }
        }

        internal void RaiseOnOnMIDIPlayerStateChange(object sender, _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent e)
        {
            if ((this.OnMIDIPlayerStateChangeEventHandler != null))
            {
                this.OnMIDIPlayerStateChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the speed change event object unchanged. This class does not store the speed it
        /// carries.
        /// </summary>
        internal void RaiseOnOnMIDIPlayerSpeedChange(object sender, _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent e)
        {
            if ((this.OnMIDIPlayerSpeedChangeEventHandler != null))
            {
                this.OnMIDIPlayerSpeedChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs the instrument enable handlers with the event object as given. Which instrument
        /// changed is read from that object by the handlers.
        /// </summary>
        internal void RaiseOnOnMIDIPlayerInstrumentEnable(object sender, _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent e)
        {
            if ((this.OnMIDIPlayerInstrumentEnableEventHandler != null))
            {
                this.OnMIDIPlayerInstrumentEnableEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Every subscriber receives every HID event the multicaster passes in. There is no
        /// per-type filtering in this method.
        /// </summary>
        internal void RaiseOnOnHIDEvent(object sender, _IQuavaRoPluginEvents_OnHIDEventEvent e)
        {
            if ((this.OnHIDEventEventHandler != null))
            {
                this.OnHIDEventEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs, so no print details are available to the handlers from the argument
        /// itself.
        /// </summary>
        internal void RaiseOnOnPrintStarted(object sender, System.EventArgs e)
        {
            if ((this.OnPrintStartedEventHandler != null))
            {
                this.OnPrintStartedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// The finished event object is passed on unchanged, so any result it carries is read by
        /// the handlers, not here.
        /// </summary>
        internal void RaiseOnOnPrintFinished(object sender, _IQuavaRoPluginEvents_OnPrintFinishedEvent e)
        {
            if ((this.OnPrintFinishedEventHandler != null))
            {
                this.OnPrintFinishedEventHandler(sender, e);
            }
        }

        internal void RaiseOnOnDisplayModeChanged(object sender, _IQuavaRoPluginEvents_OnDisplayModeChangedEvent e)
        {
            if ((this.OnDisplayModeChangedEventHandler != null))
            {
                this.OnDisplayModeChangedEventHandler(sender, e);
            }
        }

        internal void RaiseOnOnVisibleMusicChanged(object sender, _IQuavaRoPluginEvents_OnVisibleMusicChangedEvent e)
        {
            if ((this.OnVisibleMusicChangedEventHandler != null))
            {
                this.OnVisibleMusicChangedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the scaling change with its event object. Reading AutoZoom or AutoZoomPercent
        /// from a handler asks the control for its current values.
        /// </summary>
        internal void RaiseOnOnScoreScalingChanged(object sender, _IQuavaRoPluginEvents_OnScoreScalingChangedEvent e)
        {
            if ((this.OnScoreScalingChangedEventHandler != null))
            {
                this.OnScoreScalingChangedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs the before-change handlers. Nothing here waits for or checks a matching finished
        /// event.
        /// </summary>
        internal void RaiseOnOnBeforeScoreChange(object sender, _IQuavaRoPluginEvents_OnBeforeScoreChangeEvent e)
        {
            if ((this.OnBeforeScoreChangeEventHandler != null))
            {
                this.OnBeforeScoreChangeEventHandler(sender, e);
            }
        }

        internal void RaiseOnOnScoreChangeFinished(object sender, _IQuavaRoPluginEvents_OnScoreChangeFinishedEvent e)
        {
            if ((this.OnScoreChangeFinishedEventHandler != null))
            {
                this.OnScoreChangeFinishedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Raised for the control's MIDI thread position event. This is separate from
        /// RaiseOnOnPlayerPositionChange, and each has its own subscribers.
        /// </summary>
        internal void RaiseOnOnMIDIThreadPlayerPositionChange(object sender, _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent e)
        {
            if ((this.OnMIDIThreadPlayerPositionChangeEventHandler != null))
            {
                // If the control fires this from a thread other than the UI thread, a handler that
                // touches Windows Forms controls has to marshal the work with Control.Invoke or
                // BeginInvoke.
                this.OnMIDIThreadPlayerPositionChangeEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Raised for the control's MIDI thread beat event. This is separate from
        /// RaiseOnOnPlayerBeatChange, and each has its own subscribers.
        /// </summary>
        internal void RaiseOnOnMIDIThreadPlayerBeatChange(object sender, _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent e)
        {
            if ((this.OnMIDIThreadPlayerBeatChangeEventHandler != null))
            {
                // Same as the position event above. Handlers run on the calling thread, so UI
                // updates from here need Invoke or BeginInvoke when that thread is not the UI
                // thread.
                this.OnMIDIThreadPlayerBeatChangeEventHandler(sender, e);
            }
        }
    }
}
