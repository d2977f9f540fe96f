/*
 * Runs a switch panel form: five toggle buttons and one group button each flip a per-switch
 * boolean, swap which of two paired picture boxes is visible, and send a one-character command
 * over a serial port. Every state change goes through a GRUENWn or ROTWn method. That method sets
 * the flag, swaps the RWn/GWn images, and then opens, writes and closes the port, so no port stays
 * open between commands. Switches 1 to 4 send over SerialPort1 and switch 5 over SerialPort2, both
 * set up in the Load handler. Load then drives every switch through ROTWn and then GRUENWn. All of
 * this work, including every pause, runs on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    /// <summary>
    /// Form whose controls and two serial ports are all built in InitializeComponent; the rest of
    /// the class holds the toggle flags and the command methods that keep flags, images and port
    /// output in step.
    /// </summary>
    [DesignerGenerated()]
    public class Gleisstellpult : System.Windows.Forms.Form
    {
        /// <summary>
        /// Toggle state of switch 1: GRUENW1 sets it true and ROTW1 sets it false, and
        /// Button1_Click reads it to choose which of the two to call next. It starts false, but the
        /// Load handler leaves it true, because GRUENW1 runs after ROTW1.
        /// </summary>
        private bool umschalterW1;
        /// <summary>
        /// Toggle state of switch 2, written only by GRUENW2 (true) and ROTW2 (false) and read by
        /// Button2_Click; it ends up true after Load.
        /// </summary>
        private bool umschalterW2;
        /// <summary>
        /// Toggle state of switch 3, written by GRUENW3 and ROTW3 and read by Button3_Click; it
        /// ends up true after Load.
        /// </summary>
        private bool umschalterW3;
        /// <summary>
        /// Toggle state of switch 4, written by GRUENW4 and ROTW4 and read by Button4_Click; it
        /// ends up true after Load.
        /// </summary>
        private bool umschalterW4;
        /// <summary>
        /// Toggle state of switch 5, written by GRUENW5 and ROTW5 and read by Button5_Click; it
        /// ends up true after Load.
        /// </summary>
        private bool umschalterW5;
        private bool sammlerR12345;
        /// <summary>
        /// Group toggle for Button6. It starts false, so the first click runs ROTW12345, which sets
        /// it true, and the next click runs GRUENW12345, which sets it false again. It is
        /// independent of the per-switch flags: a group run overwrites all five of them regardless
        /// of their earlier values.
        /// </summary>
        private bool sammlerG12345;
        private static bool _continue;
        private static SerialPort _serialPort;
        /// <summary>
        /// Container that InitializeComponent passes to both SerialPort constructors; Dispose
        /// disposes it, which in turn disposes the two ports.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Backing field for SerialPort1; it is assigned once in InitializeComponent and then
        /// carries all commands for switches 1 to 4.
        /// </summary>
        private SerialPort _SerialPort1;

        /// <summary>
        /// Port configured in the Load handler and opened, written and closed by GRUENW1 to GRUENW4
        /// and ROTW1 to ROTW4.
        /// </summary>
        internal virtual SerialPort SerialPort1
        {
            get
            {
                return _SerialPort1;
            }
            // MethodImplOptions.Synchronized makes the setter hold the lock on this form instance
            // while it runs, so concurrent assignments are serialized; the getter carries no
            // attribute and reads the field directly.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SerialPort1 = value;
            }
        }

        /// <summary>
        /// Backing field for Button1; it is only written through the Button1 property setter, so
        /// the Click subscription always follows the current instance.
        /// </summary>
        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Exposes the switch-1 button; assigning it rewires the Click handler from the old button
        /// to the new one.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            // Locking here keeps the unsubscribe, the field swap and the subscribe together, so
            // two concurrent assignments cannot leave a button with the handler attached twice or
            // not at all.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on each call, but delegate equality compares target
                // and method, so the -= below still removes the one that the previous call added.
                EventHandler obj = Button1_Click;
                // Null on the first assignment from InitializeComponent, so nothing is detached
                // then.
                if (_Button1 != null)
                {
                    // Detaching from the outgoing button prevents it from still toggling switch 1
                    // after it has been replaced.
                    _Button1.Click -= obj;
                }

                // The field changes between detach and attach, so exactly one button instance is
                // wired at any time.
                _Button1 = value;
                // Assigning null leaves no button subscribed, and clicks then reach no handler.
                if (_Button1 != null)
                {
                    // From here on, a click on this button runs Button1_Click, which toggles
                    // switch 1.
                    _Button1.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        /// <summary>
        /// Switch-2 button; same rewiring pattern as Button1, routing clicks to Button2_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        /// <summary>
        /// Switch-4 button; the setter moves the Button4_Click subscription to whatever instance is
        /// assigned.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= obj;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        /// <summary>
        /// Switch-3 button; the setter moves the Button3_Click subscription to whatever instance is
        /// assigned.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= obj;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button6;

        /// <summary>
        /// Group button; its setter wires Button6_Click, which runs all five switches in sequence
        /// in one direction.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= obj;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += obj;
                }
            }
        }

        private PictureBox _PictureBox1;

        /// <summary>
        /// One of the many plain picture boxes: only InitializeComponent touches it, applying its
        /// resource properties and adding it to the form, so it stays a fixed part of the drawing.
        /// The numbered picture boxes that follow behave the same way.
        /// </summary>
        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            // Like the other control setters, it locks the form instance while assigning; with no
            // event wiring, that is its only effect.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox13;

        internal virtual PictureBox PictureBox13
        {
            get
            {
                return _PictureBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox13 = value;
            }
        }

        private PictureBox _PictureBox14;

        internal virtual PictureBox PictureBox14
        {
            get
            {
                return _PictureBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox14 = value;
            }
        }

        private PictureBox _PictureBox15;

        internal virtual PictureBox PictureBox15
        {
            get
            {
                return _PictureBox15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox15 = value;
            }
        }

        private PictureBox _PictureBox16;

        internal virtual PictureBox PictureBox16
        {
            get
            {
                return _PictureBox16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox16 = value;
            }
        }

        private PictureBox _PictureBox17;

        internal virtual PictureBox PictureBox17
        {
            get
            {
                return _PictureBox17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox17 = value;
            }
        }

        private PictureBox _PictureBox18;

        internal virtual PictureBox PictureBox18
        {
            get
            {
                return _PictureBox18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox18 = value;
            }
        }

        private PictureBox _PictureBox19;

        internal virtual PictureBox PictureBox19
        {
            get
            {
                return _PictureBox19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox19 = value;
            }
        }

        private PictureBox _PictureBox20;

        internal virtual PictureBox PictureBox20
        {
            get
            {
                return _PictureBox20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox20 = value;
            }
        }

        private PictureBox _PictureBox21;

        internal virtual PictureBox PictureBox21
        {
            get
            {
                return _PictureBox21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox21 = value;
            }
        }

        private PictureBox _PictureBox22;

        internal virtual PictureBox PictureBox22
        {
            get
            {
                return _PictureBox22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox22 = value;
            }
        }

        private PictureBox _PictureBox23;

        internal virtual PictureBox PictureBox23
        {
            get
            {
                return _PictureBox23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox23 = value;
            }
        }

        private PictureBox _PictureBox24;

        internal virtual PictureBox PictureBox24
        {
            get
            {
                return _PictureBox24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox24 = value;
            }
        }

        private PictureBox _PictureBox25;

        internal virtual PictureBox PictureBox25
        {
            get
            {
                return _PictureBox25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox25 = value;
            }
        }

        private PictureBox _PictureBox26;

        internal virtual PictureBox PictureBox26
        {
            get
            {
                return _PictureBox26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox26 = value;
            }
        }

        private PictureBox _PictureBox27;

        internal virtual PictureBox PictureBox27
        {
            get
            {
                return _PictureBox27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox27 = value;
            }
        }

        private PictureBox _PictureBox28;

        internal virtual PictureBox PictureBox28
        {
            get
            {
                return _PictureBox28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox28 = value;
            }
        }

        private PictureBox _PictureBox29;

        internal virtual PictureBox PictureBox29
        {
            get
            {
                return _PictureBox29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox29 = value;
            }
        }

        private PictureBox _PictureBox30;

        internal virtual PictureBox PictureBox30
        {
            get
            {
                return _PictureBox30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox30 = value;
            }
        }

        private PictureBox _PictureBox31;

        internal virtual PictureBox PictureBox31
        {
            get
            {
                return _PictureBox31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox31 = value;
            }
        }

        private PictureBox _PictureBox32;

        internal virtual PictureBox PictureBox32
        {
            get
            {
                return _PictureBox32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox32 = value;
            }
        }

        private PictureBox _PictureBox33;

        internal virtual PictureBox PictureBox33
        {
            get
            {
                return _PictureBox33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox33 = value;
            }
        }

        /// <summary>
        /// Another static picture box; its placement and appearance come entirely from the form's
        /// resources under the key "PictureBox2".
        /// </summary>
        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        private PictureBox _PictureBox3;

        internal virtual PictureBox PictureBox3
        {
            get
            {
                return _PictureBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        private PictureBox _PictureBox4;

        internal virtual PictureBox PictureBox4
        {
            get
            {
                return _PictureBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox4 = value;
            }
        }

        private PictureBox _PictureBox5;

        internal virtual PictureBox PictureBox5
        {
            get
            {
                return _PictureBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox5 = value;
            }
        }

        private PictureBox _PictureBox6;

        internal virtual PictureBox PictureBox6
        {
            get
            {
                return _PictureBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox6 = value;
            }
        }

        private PictureBox _PictureBox7;

        internal virtual PictureBox PictureBox7
        {
            get
            {
                return _PictureBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox7 = value;
            }
        }

        private PictureBox _PictureBox8;

        internal virtual PictureBox PictureBox8
        {
            get
            {
                return _PictureBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox8 = value;
            }
        }

        private PictureBox _PictureBox9;

        internal virtual PictureBox PictureBox9
        {
            get
            {
                return _PictureBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox9 = value;
            }
        }

        private PictureBox _PictureBox10;

        internal virtual PictureBox PictureBox10
        {
            get
            {
                return _PictureBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox10 = value;
            }
        }

        private PictureBox _PictureBox11;

        internal virtual PictureBox PictureBox11
        {
            get
            {
                return _PictureBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox11 = value;
            }
        }

        private PictureBox _PictureBox12;

        internal virtual PictureBox PictureBox12
        {
            get
            {
                return _PictureBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox12 = value;
            }
        }

        private PictureBox _PictureBox34;

        internal virtual PictureBox PictureBox34
        {
            get
            {
                return _PictureBox34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox34 = value;
            }
        }

        private PictureBox _PictureBox35;

        internal virtual PictureBox PictureBox35
        {
            get
            {
                return _PictureBox35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox35 = value;
            }
        }

        private PictureBox _PictureBox36;

        internal virtual PictureBox PictureBox36
        {
            get
            {
                return _PictureBox36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox36 = value;
            }
        }

        private PictureBox _PictureBox37;

        internal virtual PictureBox PictureBox37
        {
            get
            {
                return _PictureBox37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox37 = value;
            }
        }

        private PictureBox _PictureBox38;

        internal virtual PictureBox PictureBox38
        {
            get
            {
                return _PictureBox38;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox38 = value;
            }
        }

        private PictureBox _PictureBox39;

        internal virtual PictureBox PictureBox39
        {
            get
            {
                return _PictureBox39;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox39 = value;
            }
        }

        private PictureBox _PictureBox40;

        internal virtual PictureBox PictureBox40
        {
            get
            {
                return _PictureBox40;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox40 = value;
            }
        }

        private PictureBox _PictureBox41;

        internal virtual PictureBox PictureBox41
        {
            get
            {
                return _PictureBox41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox41 = value;
            }
        }

        private PictureBox _PictureBox42;

        internal virtual PictureBox PictureBox42
        {
            get
            {
                return _PictureBox42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox42 = value;
            }
        }

        private PictureBox _PictureBox43;

        internal virtual PictureBox PictureBox43
        {
            get
            {
                return _PictureBox43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox43 = value;
            }
        }

        private PictureBox _PictureBox44;

        internal virtual PictureBox PictureBox44
        {
            get
            {
                return _PictureBox44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox44 = value;
            }
        }

        private PictureBox _PictureBox45;

        internal virtual PictureBox PictureBox45
        {
            get
            {
                return _PictureBox45;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox45 = value;
            }
        }

        private PictureBox _PictureBox46;

        internal virtual PictureBox PictureBox46
        {
            get
            {
                return _PictureBox46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox46 = value;
            }
        }

        private PictureBox _PictureBox47;

        internal virtual PictureBox PictureBox47
        {
            get
            {
                return _PictureBox47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox47 = value;
            }
        }

        private PictureBox _PictureBox48;

        internal virtual PictureBox PictureBox48
        {
            get
            {
                return _PictureBox48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox48 = value;
            }
        }

        /// <summary>
        /// Image for switch 3 that GRUENW3 shows and ROTW3 hides; after either method runs, it is
        /// always visible exactly when GW3 is not.
        /// </summary>
        private PictureBox _RW3;

        internal virtual PictureBox RW3
        {
            get
            {
                return _RW3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RW3 = value;
            }
        }

        /// <summary>
        /// Counterpart of RW3: ROTW3 shows it and GRUENW3 hides it. Until Load drives switch 3, its
        /// visibility is whatever the resources set.
        /// </summary>
        private PictureBox _GW3;

        internal virtual PictureBox GW3
        {
            get
            {
                return _GW3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GW3 = value;
            }
        }

        private PictureBox _PictureBox49;

        internal virtual PictureBox PictureBox49
        {
            get
            {
                return _PictureBox49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox49 = value;
            }
        }

        private PictureBox _PictureBox50;

        internal virtual PictureBox PictureBox50
        {
            get
            {
                return _PictureBox50;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox50 = value;
            }
        }

        private PictureBox _PictureBox51;

        internal virtual PictureBox PictureBox51
        {
            get
            {
                return _PictureBox51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox51 = value;
            }
        }

        private PictureBox _PictureBox52;

        internal virtual PictureBox PictureBox52
        {
            get
            {
                return _PictureBox52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox52 = value;
            }
        }

        private PictureBox _PictureBox53;

        internal virtual PictureBox PictureBox53
        {
            get
            {
                return _PictureBox53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox53 = value;
            }
        }

        private PictureBox _PictureBox54;

        internal virtual PictureBox PictureBox54
        {
            get
            {
                return _PictureBox54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox54 = value;
            }
        }

        private PictureBox _PictureBox55;

        internal virtual PictureBox PictureBox55
        {
            get
            {
                return _PictureBox55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox55 = value;
            }
        }

        private PictureBox _PictureBox56;

        internal virtual PictureBox PictureBox56
        {
            get
            {
                return _PictureBox56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox56 = value;
            }
        }

        private PictureBox _PictureBox57;

        internal virtual PictureBox PictureBox57
        {
            get
            {
                return _PictureBox57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox57 = value;
            }
        }

        private PictureBox _PictureBox58;

        internal virtual PictureBox PictureBox58
        {
            get
            {
                return _PictureBox58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox58 = value;
            }
        }

        /// <summary>
        /// Image for switch 4, made visible by GRUENW4 and hidden by ROTW4, always opposite to GW4
        /// after either call.
        /// </summary>
        private PictureBox _RW4;

        internal virtual PictureBox RW4
        {
            get
            {
                return _RW4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RW4 = value;
            }
        }

        /// <summary>
        /// Counterpart of RW4, made visible by ROTW4 and hidden by GRUENW4.
        /// </summary>
        private PictureBox _GW4;

        internal virtual PictureBox GW4
        {
            get
            {
                return _GW4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GW4 = value;
            }
        }

        /// <summary>
        /// Static picture box with no code beyond InitializeComponent; its number only ties it to
        /// its resource key.
        /// </summary>
        private PictureBox _PictureBox59;

        internal virtual PictureBox PictureBox59
        {
            get
            {
                return _PictureBox59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox59 = value;
            }
        }

        private PictureBox _PictureBox60;

        internal virtual PictureBox PictureBox60
        {
            get
            {
                return _PictureBox60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox60 = value;
            }
        }

        private PictureBox _PictureBox61;

        internal virtual PictureBox PictureBox61
        {
            get
            {
                return _PictureBox61;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox61 = value;
            }
        }

        private PictureBox _PictureBox62;

        internal virtual PictureBox PictureBox62
        {
            get
            {
                return _PictureBox62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox62 = value;
            }
        }

        private PictureBox _PictureBox63;

        internal virtual PictureBox PictureBox63
        {
            get
            {
                return _PictureBox63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox63 = value;
            }
        }

        private PictureBox _PictureBox64;

        internal virtual PictureBox PictureBox64
        {
            get
            {
                return _PictureBox64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox64 = value;
            }
        }

        private PictureBox _PictureBox65;

        internal virtual PictureBox PictureBox65
        {
            get
            {
                return _PictureBox65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox65 = value;
            }
        }

        private PictureBox _PictureBox66;

        internal virtual PictureBox PictureBox66
        {
            get
            {
                return _PictureBox66;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox66 = value;
            }
        }

        private PictureBox _PictureBox67;

        internal virtual PictureBox PictureBox67
        {
            get
            {
                return _PictureBox67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox67 = value;
            }
        }

        private PictureBox _PictureBox68;

        internal virtual PictureBox PictureBox68
        {
            get
            {
                return _PictureBox68;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox68 = value;
            }
        }

        private PictureBox _PictureBox69;

        internal virtual PictureBox PictureBox69
        {
            get
            {
                return _PictureBox69;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox69 = value;
            }
        }

        private PictureBox _PictureBox70;

        internal virtual PictureBox PictureBox70
        {
            get
            {
                return _PictureBox70;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox70 = value;
            }
        }

        private PictureBox _PictureBox71;

        internal virtual PictureBox PictureBox71
        {
            get
            {
                return _PictureBox71;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox71 = value;
            }
        }

        private PictureBox _PictureBox72;

        internal virtual PictureBox PictureBox72
        {
            get
            {
                return _PictureBox72;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox72 = value;
            }
        }

        private PictureBox _PictureBox73;

        internal virtual PictureBox PictureBox73
        {
            get
            {
                return _PictureBox73;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox73 = value;
            }
        }

        private PictureBox _PictureBox75;

        internal virtual PictureBox PictureBox75
        {
            get
            {
                return _PictureBox75;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox75 = value;
            }
        }

        private PictureBox _PictureBox76;

        internal virtual PictureBox PictureBox76
        {
            get
            {
                return _PictureBox76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox76 = value;
            }
        }

        private PictureBox _PictureBox77;

        internal virtual PictureBox PictureBox77
        {
            get
            {
                return _PictureBox77;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox77 = value;
            }
        }

        private PictureBox _PictureBox78;

        internal virtual PictureBox PictureBox78
        {
            get
            {
                return _PictureBox78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox78 = value;
            }
        }

        private PictureBox _PictureBox79;

        internal virtual PictureBox PictureBox79
        {
            get
            {
                return _PictureBox79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox79 = value;
            }
        }

        private PictureBox _PictureBox85;

        internal virtual PictureBox PictureBox85
        {
            get
            {
                return _PictureBox85;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox85 = value;
            }
        }

        private PictureBox _PictureBox86;

        internal virtual PictureBox PictureBox86
        {
            get
            {
                return _PictureBox86;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox86 = value;
            }
        }

        private PictureBox _PictureBox87;

        internal virtual PictureBox PictureBox87
        {
            get
            {
                return _PictureBox87;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox87 = value;
            }
        }

        private PictureBox _PictureBox88;

        internal virtual PictureBox PictureBox88
        {
            get
            {
                return _PictureBox88;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox88 = value;
            }
        }

        private PictureBox _PictureBox80;

        internal virtual PictureBox PictureBox80
        {
            get
            {
                return _PictureBox80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox80 = value;
            }
        }

        private PictureBox _PictureBox81;

        internal virtual PictureBox PictureBox81
        {
            get
            {
                return _PictureBox81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox81 = value;
            }
        }

        private PictureBox _PictureBox82;

        internal virtual PictureBox PictureBox82
        {
            get
            {
                return _PictureBox82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox82 = value;
            }
        }

        private PictureBox _PictureBox93;

        internal virtual PictureBox PictureBox93
        {
            get
            {
                return _PictureBox93;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox93 = value;
            }
        }

        private PictureBox _PictureBox83;

        internal virtual PictureBox PictureBox83
        {
            get
            {
                return _PictureBox83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox83 = value;
            }
        }

        private PictureBox _PictureBox84;

        internal virtual PictureBox PictureBox84
        {
            get
            {
                return _PictureBox84;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox84 = value;
            }
        }

        private PictureBox _PictureBox89;

        internal virtual PictureBox PictureBox89
        {
            get
            {
                return _PictureBox89;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox89 = value;
            }
        }

        private PictureBox _PictureBox90;

        internal virtual PictureBox PictureBox90
        {
            get
            {
                return _PictureBox90;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox90 = value;
            }
        }

        private PictureBox _PictureBox91;

        internal virtual PictureBox PictureBox91
        {
            get
            {
                return _PictureBox91;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox91 = value;
            }
        }

        private PictureBox _PictureBox92;

        internal virtual PictureBox PictureBox92
        {
            get
            {
                return _PictureBox92;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox92 = value;
            }
        }

        private PictureBox _PictureBox94;

        internal virtual PictureBox PictureBox94
        {
            get
            {
                return _PictureBox94;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox94 = value;
            }
        }

        private PictureBox _PictureBox95;

        internal virtual PictureBox PictureBox95
        {
            get
            {
                return _PictureBox95;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox95 = value;
            }
        }

        private PictureBox _PictureBox96;

        internal virtual PictureBox PictureBox96
        {
            get
            {
                return _PictureBox96;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox96 = value;
            }
        }

        private PictureBox _PictureBox97;

        internal virtual PictureBox PictureBox97
        {
            get
            {
                return _PictureBox97;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox97 = value;
            }
        }

        private PictureBox _PictureBox98;

        internal virtual PictureBox PictureBox98
        {
            get
            {
                return _PictureBox98;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox98 = value;
            }
        }

        private PictureBox _PictureBox99;

        internal virtual PictureBox PictureBox99
        {
            get
            {
                return _PictureBox99;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox99 = value;
            }
        }

        private PictureBox _PictureBox100;

        internal virtual PictureBox PictureBox100
        {
            get
            {
                return _PictureBox100;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox100 = value;
            }
        }

        private PictureBox _PictureBox101;

        internal virtual PictureBox PictureBox101
        {
            get
            {
                return _PictureBox101;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox101 = value;
            }
        }

        private PictureBox _PictureBox102;

        internal virtual PictureBox PictureBox102
        {
            get
            {
                return _PictureBox102;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox102 = value;
            }
        }

        private PictureBox _PictureBox103;

        internal virtual PictureBox PictureBox103
        {
            get
            {
                return _PictureBox103;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox103 = value;
            }
        }

        private PictureBox _PictureBox104;

        internal virtual PictureBox PictureBox104
        {
            get
            {
                return _PictureBox104;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox104 = value;
            }
        }

        private PictureBox _PictureBox105;

        internal virtual PictureBox PictureBox105
        {
            get
            {
                return _PictureBox105;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox105 = value;
            }
        }

        private PictureBox _PictureBox106;

        internal virtual PictureBox PictureBox106
        {
            get
            {
                return _PictureBox106;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox106 = value;
            }
        }

        private PictureBox _PictureBox107;

        internal virtual PictureBox PictureBox107
        {
            get
            {
                return _PictureBox107;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox107 = value;
            }
        }

        private PictureBox _PictureBox108;

        internal virtual PictureBox PictureBox108
        {
            get
            {
                return _PictureBox108;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox108 = value;
            }
        }

        private PictureBox _PictureBox109;

        internal virtual PictureBox PictureBox109
        {
            get
            {
                return _PictureBox109;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox109 = value;
            }
        }

        private PictureBox _PictureBox110;

        internal virtual PictureBox PictureBox110
        {
            get
            {
                return _PictureBox110;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox110 = value;
            }
        }

        private PictureBox _PictureBox111;

        internal virtual PictureBox PictureBox111
        {
            get
            {
                return _PictureBox111;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox111 = value;
            }
        }

        private PictureBox _PictureBox112;

        internal virtual PictureBox PictureBox112
        {
            get
            {
                return _PictureBox112;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox112 = value;
            }
        }

        private PictureBox _PictureBox113;

        internal virtual PictureBox PictureBox113
        {
            get
            {
                return _PictureBox113;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox113 = value;
            }
        }

        private PictureBox _PictureBox114;

        internal virtual PictureBox PictureBox114
        {
            get
            {
                return _PictureBox114;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox114 = value;
            }
        }

        private PictureBox _PictureBox115;

        internal virtual PictureBox PictureBox115
        {
            get
            {
                return _PictureBox115;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox115 = value;
            }
        }

        private PictureBox _PictureBox116;

        internal virtual PictureBox PictureBox116
        {
            get
            {
                return _PictureBox116;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox116 = value;
            }
        }

        private PictureBox _PictureBox119;

        internal virtual PictureBox PictureBox119
        {
            get
            {
                return _PictureBox119;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox119 = value;
            }
        }

        private PictureBox _PictureBox120;

        internal virtual PictureBox PictureBox120
        {
            get
            {
                return _PictureBox120;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox120 = value;
            }
        }

        private PictureBox _PictureBox121;

        internal virtual PictureBox PictureBox121
        {
            get
            {
                return _PictureBox121;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox121 = value;
            }
        }

        private PictureBox _PictureBox122;

        internal virtual PictureBox PictureBox122
        {
            get
            {
                return _PictureBox122;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox122 = value;
            }
        }

        private PictureBox _PictureBox123;

        internal virtual PictureBox PictureBox123
        {
            get
            {
                return _PictureBox123;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox123 = value;
            }
        }

        private PictureBox _PictureBox117;

        internal virtual PictureBox PictureBox117
        {
            get
            {
                return _PictureBox117;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox117 = value;
            }
        }

        private PictureBox _PictureBox118;

        internal virtual PictureBox PictureBox118
        {
            get
            {
                return _PictureBox118;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox118 = value;
            }
        }

        private PictureBox _PictureBox125;

        internal virtual PictureBox PictureBox125
        {
            get
            {
                return _PictureBox125;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox125 = value;
            }
        }

        private PictureBox _PictureBox126;

        internal virtual PictureBox PictureBox126
        {
            get
            {
                return _PictureBox126;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox126 = value;
            }
        }

        /// <summary>
        /// Image for switch 5, made visible by ROTW5 and hidden by GRUENW5, always opposite to RW5
        /// after either call.
        /// </summary>
        private PictureBox _GW5;

        internal virtual PictureBox GW5
        {
            get
            {
                return _GW5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GW5 = value;
            }
        }

        private PictureBox _PictureBox124;

        internal virtual PictureBox PictureBox124
        {
            get
            {
                return _PictureBox124;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox124 = value;
            }
        }

        private PictureBox _PictureBox127;

        internal virtual PictureBox PictureBox127
        {
            get
            {
                return _PictureBox127;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox127 = value;
            }
        }

        private PictureBox _PictureBox128;

        internal virtual PictureBox PictureBox128
        {
            get
            {
                return _PictureBox128;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox128 = value;
            }
        }

        private PictureBox _PictureBox129;

        internal virtual PictureBox PictureBox129
        {
            get
            {
                return _PictureBox129;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox129 = value;
            }
        }

        private PictureBox _PictureBox130;

        internal virtual PictureBox PictureBox130
        {
            get
            {
                return _PictureBox130;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox130 = value;
            }
        }

        private PictureBox _PictureBox131;

        internal virtual PictureBox PictureBox131
        {
            get
            {
                return _PictureBox131;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox131 = value;
            }
        }

        private PictureBox _PictureBox132;

        internal virtual PictureBox PictureBox132
        {
            get
            {
                return _PictureBox132;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox132 = value;
            }
        }

        private PictureBox _PictureBox133;

        internal virtual PictureBox PictureBox133
        {
            get
            {
                return _PictureBox133;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox133 = value;
            }
        }

        private PictureBox _PictureBox134;

        internal virtual PictureBox PictureBox134
        {
            get
            {
                return _PictureBox134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox134 = value;
            }
        }

        private PictureBox _PictureBox135;

        internal virtual PictureBox PictureBox135
        {
            get
            {
                return _PictureBox135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox135 = value;
            }
        }

        private PictureBox _PictureBox136;

        internal virtual PictureBox PictureBox136
        {
            get
            {
                return _PictureBox136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox136 = value;
            }
        }

        /// <summary>
        /// Image for switch 5, made visible by GRUENW5 and hidden by ROTW5.
        /// </summary>
        private PictureBox _RW5;

        internal virtual PictureBox RW5
        {
            get
            {
                return _RW5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RW5 = value;
            }
        }

        private System.Windows.Forms.Button _Button5;

        /// <summary>
        /// Switch-5 button; the setter moves the Button5_Click subscription, and that handler is
        /// the only one whose commands go out through SerialPort2.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= obj;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += obj;
                }
            }
        }

        /// <summary>
        /// Static picture box; only its resource properties and its position in the Controls
        /// collection affect how it looks.
        /// </summary>
        private PictureBox _PictureBox74;

        internal virtual PictureBox PictureBox74
        {
            get
            {
                return _PictureBox74;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox74 = value;
            }
        }

        /// <summary>
        /// Image for switch 1, made visible by ROTW1 and hidden by GRUENW1. After Load it is
        /// hidden, because GRUENW1 runs last.
        /// </summary>
        private PictureBox _GW1;

        internal virtual PictureBox GW1
        {
            get
            {
                return _GW1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GW1 = value;
            }
        }

        /// <summary>
        /// Image for switch 1, made visible by GRUENW1 and hidden by ROTW1. After Load it is
        /// visible, since umschalterW1 is true.
        /// </summary>
        private PictureBox _RW1;

        internal virtual PictureBox RW1
        {
            get
            {
                return _RW1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RW1 = value;
            }
        }

        /// <summary>
        /// Image for switch 2, made visible by ROTW2 and hidden by GRUENW2.
        /// </summary>
        private PictureBox _GW2;

        internal virtual PictureBox GW2
        {
            get
            {
                return _GW2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GW2 = value;
            }
        }

        /// <summary>
        /// Image for switch 2, made visible by GRUENW2 and hidden by ROTW2.
        /// </summary>
        private PictureBox _RW2;

        internal virtual PictureBox RW2
        {
            get
            {
                return _RW2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RW2 = value;
            }
        }

        /// <summary>
        /// Static picture box; like its numbered neighbours, it is never read or changed after
        /// InitializeComponent.
        /// </summary>
        private PictureBox _PictureBox141;

        internal virtual PictureBox PictureBox141
        {
            get
            {
                return _PictureBox141;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox141 = value;
            }
        }

        private PictureBox _PictureBox142;

        internal virtual PictureBox PictureBox142
        {
            get
            {
                return _PictureBox142;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox142 = value;
            }
        }

        private PictureBox _PictureBox143;

        internal virtual PictureBox PictureBox143
        {
            get
            {
                return _PictureBox143;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox143 = value;
            }
        }

        private PictureBox _PictureBox144;

        internal virtual PictureBox PictureBox144
        {
            get
            {
                return _PictureBox144;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox144 = value;
            }
        }

        private PictureBox _PictureBox145;

        internal virtual PictureBox PictureBox145
        {
            get
            {
                return _PictureBox145;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox145 = value;
            }
        }

        private PictureBox _PictureBox146;

        internal virtual PictureBox PictureBox146
        {
            get
            {
                return _PictureBox146;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox146 = value;
            }
        }

        private PictureBox _PictureBox147;

        internal virtual PictureBox PictureBox147
        {
            get
            {
                return _PictureBox147;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox147 = value;
            }
        }

        private PictureBox _PictureBox148;

        internal virtual PictureBox PictureBox148
        {
            get
            {
                return _PictureBox148;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox148 = value;
            }
        }

        private PictureBox _PictureBox149;

        internal virtual PictureBox PictureBox149
        {
            get
            {
                return _PictureBox149;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox149 = value;
            }
        }

        private PictureBox _PictureBox150;

        internal virtual PictureBox PictureBox150
        {
            get
            {
                return _PictureBox150;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox150 = value;
            }
        }

        private PictureBox _PictureBox151;

        internal virtual PictureBox PictureBox151
        {
            get
            {
                return _PictureBox151;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox151 = value;
            }
        }

        private PictureBox _PictureBox152;

        internal virtual PictureBox PictureBox152
        {
            get
            {
                return _PictureBox152;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox152 = value;
            }
        }

        private PictureBox _PictureBox153;

        internal virtual PictureBox PictureBox153
        {
            get
            {
                return _PictureBox153;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox153 = value;
            }
        }

        private PictureBox _PictureBox154;

        internal virtual PictureBox PictureBox154
        {
            get
            {
                return _PictureBox154;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox154 = value;
            }
        }

        private PictureBox _PictureBox155;

        internal virtual PictureBox PictureBox155
        {
            get
            {
                return _PictureBox155;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox155 = value;
            }
        }

        private PictureBox _PictureBox137;

        internal virtual PictureBox PictureBox137
        {
            get
            {
                return _PictureBox137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox137 = value;
            }
        }

        private PictureBox _PictureBox138;

        internal virtual PictureBox PictureBox138
        {
            get
            {
                return _PictureBox138;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox138 = value;
            }
        }

        private PictureBox _PictureBox139;

        internal virtual PictureBox PictureBox139
        {
            get
            {
                return _PictureBox139;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox139 = value;
            }
        }

        private PictureBox _PictureBox140;

        internal virtual PictureBox PictureBox140
        {
            get
            {
                return _PictureBox140;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox140 = value;
            }
        }

        private PictureBox _PictureBox156;

        internal virtual PictureBox PictureBox156
        {
            get
            {
                return _PictureBox156;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox156 = value;
            }
        }

        private PictureBox _PictureBox157;

        internal virtual PictureBox PictureBox157
        {
            get
            {
                return _PictureBox157;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox157 = value;
            }
        }

        /// <summary>
        /// Backing field for SerialPort2, assigned once in InitializeComponent with the shared
        /// components container.
        /// </summary>
        private SerialPort _SerialPort2;

        /// <summary>
        /// Port for switch 5 only: GRUENW5 and ROTW5 are the sole methods that open and write it.
        /// </summary>
        internal virtual SerialPort SerialPort2
        {
            get
            {
                return _SerialPort2;
            }
            // Same instance lock as the other setters; the port itself is configured later, in the
            // Load handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SerialPort2 = value;
            }
        }

        /// <summary>
        /// Builds the form. The Load subscription comes first, but Load is raised only when the
        /// form is first shown, so InitializeComponent has created every port and control the
        /// handler uses by then.
        /// </summary>
        public Gleisstellpult()
        {
            // The handler sends the first commands, so no port traffic happens until the form is
            // shown.
            Load += Gleisstellpult_Load;
            // Creates every control and both SerialPort objects; until this returns, the
            // properties such as SerialPort1 and RW1 are null.
            InitializeComponent();
        }

        /// <summary>
        /// Configures both ports and then puts every switch through a full ROT-then-GRUEN cycle.
        /// The call returns only after ten commands and eleven extra pauses: 10 × 150 ms inside the
        /// command methods plus 11 × 350 ms here, 1500 + 3850 = 5350 ms. All of that time is spent
        /// blocked on the UI thread before the form finishes loading.
        /// </summary>
        private void Gleisstellpult_Load(object sender, EventArgs e)
        {
            // PortName cannot be changed on an open SerialPort, so the port is closed first; on a
            // port that is not open, Close does nothing.
            SerialPort1.Close();
            // Switches 1 to 4 depend on this port name; if no such port exists, the first Open in
            // ROTW1 throws, and nothing here catches it.
            SerialPort1.PortName = "com3";
            // 9600 baud, 8 data bits, no parity, one stop bit, no handshake: each one-character
            // command goes out as a single frame with no flow control.
            SerialPort1.BaudRate = 9600;
            SerialPort1.DataBits = 8;
            SerialPort1.Parity = Parity.None;
            SerialPort1.StopBits = StopBits.One;
            // With no handshake, Write does not wait for any readiness signal from the other end.
            SerialPort1.Handshake = Handshake.None;
            // Every command string is a single ASCII character, which encodes to one byte under
            // the system code page or UTF-8 alike.
            SerialPort1.Encoding = System.Text.Encoding.Default;
            // Same close-before-rename rule for the second port, which only switch 5 uses.
            SerialPort2.Close();
            // Switch 5 depends on this port name; a missing port makes the Open in ROTW5 throw
            // during Load.
            SerialPort2.PortName = "com7";
            SerialPort2.BaudRate = 9600;
            SerialPort2.DataBits = 8;
            SerialPort2.Parity = Parity.None;
            SerialPort2.StopBits = StopBits.One;
            SerialPort2.Handshake = Handshake.None;
            SerialPort2.Encoding = System.Text.Encoding.Default;
            // Pause before the first command; each command method adds its own 150 ms, so commands
            // here are spaced 500 ms apart.
            Thread.Sleep(350);
            // ROTW1 runs before GRUENW1 for each switch, so both commands go out once and the
            // final state is the GRUEN one.
            ROTW1();
            Thread.Sleep(350);
            // After this call umschalterW1 is true and RW1 is showing, so the first Button1 click
            // will call ROTW1.
            GRUENW1();
            Thread.Sleep(350);
            ROTW2();
            Thread.Sleep(350);
            GRUENW2();
            Thread.Sleep(350);
            ROTW3();
            Thread.Sleep(350);
            GRUENW3();
            Thread.Sleep(350);
            ROTW4();
            Thread.Sleep(350);
            GRUENW4();
            Thread.Sleep(350);
            ROTW5();
            Thread.Sleep(350);
            // Last command of the start-up cycle; all five flags are now true, while sammlerG12345
            // is still false.
            GRUENW5();
            // The trailing pause delays the end of Load by another 350 ms after the last port
            // write.
            Thread.Sleep(350);
        }

        /// <summary>
        /// Alternates switch 1: when umschalterW1 is true it calls ROTW1, otherwise GRUENW1.
        /// Example: after Load the flag is true, so the first click sends "2" and clears it, and
        /// the second sends "1" and sets it again.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // The flag is read before the call and written inside it, so every click flips it
            // exactly once.
            if (umschalterW1)
            {
                ROTW1();
                return;
            }

            // Reached only when the flag is false, which gives the two branches their alternation.
            GRUENW1();
        }

        /// <summary>
        /// Sets switch 1 to its GRUEN state: it pauses, sets the flag and swaps the images, then
        /// sends "1" over SerialPort1. The flag and images change before the port is touched, so if
        /// Open throws they already show the new state without the command having been sent.
        /// </summary>
        public void GRUENW1()
        {
            // Ensures at least 150 ms between the previous Close on a port and this Open,
            // including back-to-back calls from Load and from the group methods.
            Thread.Sleep(150);
            // Button1_Click reads this flag next time to choose ROTW1.
            umschalterW1 = true;
            // RW1 and GW1 are always set as a pair, so exactly one of them is visible after this
            // method.
            RW1.Visible = true;
            GW1.Visible = false;
            // Opening an already open SerialPort throws, so every method keeps Open, Write and
            // Close together and never leaves the port open.
            SerialPort1.Open();
            // Write, not WriteLine, so no line terminator is appended and exactly one byte goes
            // out.
            SerialPort1.Write("1");
            // Releases the port so the next command method, on either switch, can open it again.
            SerialPort1.Close();
        }

        /// <summary>
        /// Sets switch 1 to its ROT state: it clears the flag, shows GW1 and hides RW1, then sends
        /// "2" over SerialPort1, with the same pause, ordering and open-write-close pattern as
        /// GRUENW1.
        /// </summary>
        public void ROTW1()
        {
            Thread.Sleep(150);
            umschalterW1 = false;
            RW1.Visible = false;
            GW1.Visible = true;
            SerialPort1.Open();
            // Switch 1 uses "1" for GRUEN and "2" for ROT; the other switches continue the
            // sequence in pairs through "A".
            SerialPort1.Write("2");
            SerialPort1.Close();
        }

        /// <summary>
        /// Alternates switch 2 on umschalterW2, exactly as Button1_Click does for switch 1.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            if (umschalterW2)
            {
                ROTW2();
                return;
            }

            GRUENW2();
        }

        /// <summary>
        /// GRUEN state for switch 2: it sets the flag, shows RW2 and hides GW2, then sends "3" on
        /// SerialPort1.
        /// </summary>
        public void GRUENW2()
        {
            Thread.Sleep(150);
            umschalterW2 = true;
            RW2.Visible = true;
            GW2.Visible = false;
            SerialPort1.Open();
            // Same port as switch 1; the open-write-close within each call is what lets the two
            // switches share it.
            SerialPort1.Write("3");
            SerialPort1.Close();
        }

        /// <summary>
        /// ROT state for switch 2: it clears the flag, shows GW2 and hides RW2, then sends "4" on
        /// SerialPort1.
        /// </summary>
        public void ROTW2()
        {
            Thread.Sleep(150);
            umschalterW2 = false;
            RW2.Visible = false;
            GW2.Visible = true;
            SerialPort1.Open();
            // "4" is the ROT partner of the "3" sent by GRUENW2.
            SerialPort1.Write("4");
            SerialPort1.Close();
        }

        /// <summary>
        /// Alternates switch 3 on umschalterW3; since the flag is true after Load, the first click
        /// goes to ROTW3.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            if (umschalterW3)
            {
                ROTW3();
                return;
            }

            GRUENW3();
        }

        /// <summary>
        /// GRUEN state for switch 3: it sets the flag, shows RW3 and hides GW3, then sends "5" on
        /// SerialPort1.
        /// </summary>
        public void GRUENW3()
        {
            Thread.Sleep(150);
            umschalterW3 = true;
            RW3.Visible = true;
            GW3.Visible = false;
            SerialPort1.Open();
            // "5" on SerialPort1 is the GRUEN command for switch 3.
            SerialPort1.Write("5");
            SerialPort1.Close();
        }

        /// <summary>
        /// ROT state for switch 3: it clears the flag, shows GW3 and hides RW3, then sends "6" on
        /// SerialPort1.
        /// </summary>
        public void ROTW3()
        {
            Thread.Sleep(150);
            umschalterW3 = false;
            RW3.Visible = false;
            GW3.Visible = true;
            SerialPort1.Open();
            // "6" is the ROT partner of the "5" sent by GRUENW3.
            SerialPort1.Write("6");
            SerialPort1.Close();
        }

        /// <summary>
        /// Alternates switch 4 on umschalterW4, following the same pattern as the other per-switch
        /// handlers.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            if (umschalterW4)
            {
                ROTW4();
                return;
            }

            GRUENW4();
        }

        /// <summary>
        /// GRUEN state for switch 4: it sets the flag, shows RW4 and hides GW4, then sends "7";
        /// this is the last switch on SerialPort1.
        /// </summary>
        public void GRUENW4()
        {
            Thread.Sleep(150);
            umschalterW4 = true;
            RW4.Visible = true;
            GW4.Visible = false;
            SerialPort1.Open();
            // "7" on SerialPort1 is the GRUEN command for switch 4.
            SerialPort1.Write("7");
            SerialPort1.Close();
        }

        /// <summary>
        /// ROT state for switch 4: it clears the flag, shows GW4 and hides RW4, then sends "8" on
        /// SerialPort1.
        /// </summary>
        public void ROTW4()
        {
            Thread.Sleep(150);
            umschalterW4 = false;
            RW4.Visible = false;
            GW4.Visible = true;
            SerialPort1.Open();
            // "8" is the ROT partner of the "7" sent by GRUENW4.
            SerialPort1.Write("8");
            SerialPort1.Close();
        }

        /// <summary>
        /// Alternates switch 5 on umschalterW5; its commands are the only ones routed to
        /// SerialPort2.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            if (umschalterW5)
            {
                ROTW5();
                return;
            }

            GRUENW5();
        }

        /// <summary>
        /// GRUEN state for switch 5: it sets the flag, shows RW5 and hides GW5, then sends "9" on
        /// SerialPort2.
        /// </summary>
        public void GRUENW5()
        {
            Thread.Sleep(150);
            umschalterW5 = true;
            RW5.Visible = true;
            GW5.Visible = false;
            // SerialPort2 is configured in Load as "com7". Because it is a separate SerialPort
            // object, its Open does not conflict with the open-close use of SerialPort1.
            SerialPort2.Open();
            // "9" on SerialPort2 is the GRUEN command for switch 5.
            SerialPort2.Write("9");
            SerialPort2.Close();
        }

        /// <summary>
        /// ROT state for switch 5: it clears the flag, shows GW5 and hides RW5, then sends "A" on
        /// SerialPort2.
        /// </summary>
        public void ROTW5()
        {
            Thread.Sleep(150);
            umschalterW5 = false;
            RW5.Visible = false;
            GW5.Visible = true;
            SerialPort2.Open();
            // "A" follows "9" in the command sequence and is the ROT command for switch 5.
            SerialPort2.Write("A");
            SerialPort2.Close();
        }

        /// <summary>
        /// Group toggle: when sammlerG12345 is true it runs all five GRUEN methods, otherwise all
        /// five ROT methods. The per-switch flags are ignored, so a group run can resend a state a
        /// switch already has.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            // Example: sammlerG12345 is still false after Load, so the first Button6 click takes
            // the ROTW12345 path below, and only the second click reaches this branch.
            if (sammlerG12345)
            {
                GRUENW12345();
                return;
            }

            // ROTW12345 sets sammlerG12345 true, so the next Button6 click will take the GRUEN
            // path.
            ROTW12345();
        }

        /// <summary>
        /// Puts switches 1 to 5 into their GRUEN state in order, sending "1", "3", "5", "7" over
        /// SerialPort1 and "9" over SerialPort2. Each step costs 150 ms inside the switch method
        /// plus 350 ms here, so the whole run takes 5 × 500 = 2500 ms.
        /// </summary>
        public void GRUENW12345()
        {
            // The flag is cleared before any command goes out, so the next Button6 click picks
            // ROTW12345 even if a later step throws.
            sammlerG12345 = false;
            // Each step reuses the single-switch method, so the individual flags and images stay
            // consistent with what was sent.
            GRUENW1();
            // The UI thread is blocked in Thread.Sleep, so paint messages would not be handled
            // until the whole run ends; Refresh repaints now, so each image swap appears as its
            // command is sent.
            Refresh();
            // Adds 350 ms to the 150 ms pause at the start of the next switch method, spacing the
            // commands 500 ms apart.
            Thread.Sleep(350);
            GRUENW2();
            Refresh();
            Thread.Sleep(350);
            GRUENW3();
            Refresh();
            Thread.Sleep(350);
            GRUENW4();
            Refresh();
            Thread.Sleep(350);
            // The last switch goes over SerialPort2, and its images are refreshed like the others.
            GRUENW5();
            Refresh();
            // The trailing pause keeps the button handler busy for 350 ms after the last command.
            Thread.Sleep(350);
        }

        /// <summary>
        /// Puts switches 1 to 5 into their ROT state in order, sending "2", "4", "6", "8" over
        /// SerialPort1 and "A" over SerialPort2, with the same 500 ms per step, Refresh calls and
        /// 2500 ms total as GRUENW12345.
        /// </summary>
        public void ROTW12345()
        {
            // Setting the flag true here means the next Button6 click runs GRUENW12345.
            sammlerG12345 = true;
            // Afterwards every per-switch flag is false, so the next individual button click on
            // any switch calls its GRUEN method.
            ROTW1();
            Refresh();
            Thread.Sleep(350);
            ROTW2();
            Refresh();
            Thread.Sleep(350);
            ROTW3();
            Refresh();
            Thread.Sleep(350);
            ROTW4();
            Refresh();
            Thread.Sleep(350);
            ROTW5();
            Refresh();
            // Final pause: the group run returns 2500 ms after it started, counting the five 150
            // ms pauses inside the switch methods.
            Thread.Sleep(350);
        }

        /// <summary>
        /// Releases the container (and with it both serial ports) and then lets the base Form
        /// dispose its child controls.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally ensures base.Dispose runs even if disposing the container throws.
            try
            {
                // The container is only disposed on an explicit Dispose, not when called from a
                // finalizer (disposing false), and not if InitializeComponent never created it.
                if (disposing && components != null)
                {
                    // Both SerialPort objects were constructed with this container, so disposing
                    // it disposes them too.
                    components.Dispose();
                }
            }
            finally
            {
                // Disposes the controls in the Controls collection, including every picture box
                // and button added in InitializeComponent.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the whole form. Assigning each button through its property wires its Click
        /// handler. Passing components to the SerialPort constructors ties both ports to Dispose.
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the property setup.
        /// ApplyResources loads each control's properties from resources keyed by its name.
        /// Controls.Add order sets stacking: PictureBox157, added first, is drawn on top, and
        /// Button1, added last, sits at the bottom. The form also gets a fixed background colour, a
        /// hand cursor and no maximize box.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Gleisstellpult));
            SerialPort1 = new SerialPort(components);
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            PictureBox1 = new PictureBox();
            PictureBox13 = new PictureBox();
            PictureBox14 = new PictureBox();
            PictureBox15 = new PictureBox();
            PictureBox16 = new PictureBox();
            PictureBox17 = new PictureBox();
            PictureBox18 = new PictureBox();
            PictureBox19 = new PictureBox();
            PictureBox20 = new PictureBox();
            PictureBox21 = new PictureBox();
            PictureBox22 = new PictureBox();
            PictureBox23 = new PictureBox();
            PictureBox24 = new PictureBox();
            PictureBox25 = new PictureBox();
            PictureBox26 = new PictureBox();
            PictureBox27 = new PictureBox();
            PictureBox28 = new PictureBox();
            PictureBox29 = new PictureBox();
            PictureBox30 = new PictureBox();
            PictureBox31 = new PictureBox();
            PictureBox32 = new PictureBox();
            PictureBox33 = new PictureBox();
            PictureBox2 = new PictureBox();
            PictureBox3 = new PictureBox();
            PictureBox4 = new PictureBox();
            PictureBox5 = new PictureBox();
            PictureBox6 = new PictureBox();
            PictureBox7 = new PictureBox();
            PictureBox8 = new PictureBox();
            PictureBox9 = new PictureBox();
            PictureBox10 = new PictureBox();
            PictureBox11 = new PictureBox();
            PictureBox12 = new PictureBox();
            PictureBox34 = new PictureBox();
            PictureBox35 = new PictureBox();
            PictureBox36 = new PictureBox();
            PictureBox37 = new PictureBox();
            PictureBox38 = new PictureBox();
            PictureBox39 = new PictureBox();
            PictureBox40 = new PictureBox();
            PictureBox41 = new PictureBox();
            PictureBox42 = new PictureBox();
            PictureBox43 = new PictureBox();
            PictureBox44 = new PictureBox();
            PictureBox45 = new PictureBox();
            PictureBox46 = new PictureBox();
            PictureBox47 = new PictureBox();
            PictureBox48 = new PictureBox();
            RW3 = new PictureBox();
            GW3 = new PictureBox();
            PictureBox49 = new PictureBox();
            PictureBox50 = new PictureBox();
            PictureBox51 = new PictureBox();
            PictureBox52 = new PictureBox();
            PictureBox53 = new PictureBox();
            PictureBox54 = new PictureBox();
            PictureBox55 = new PictureBox();
            PictureBox56 = new PictureBox();
            PictureBox57 = new PictureBox();
            PictureBox58 = new PictureBox();
            RW4 = new PictureBox();
            GW4 = new PictureBox();
            PictureBox59 = new PictureBox();
            PictureBox60 = new PictureBox();
            PictureBox61 = new PictureBox();
            PictureBox62 = new PictureBox();
            PictureBox63 = new PictureBox();
            PictureBox64 = new PictureBox();
            PictureBox65 = new PictureBox();
            PictureBox66 = new PictureBox();
            PictureBox67 = new PictureBox();
            PictureBox68 = new PictureBox();
            PictureBox69 = new PictureBox();
            PictureBox70 = new PictureBox();
            PictureBox71 = new PictureBox();
            PictureBox72 = new PictureBox();
            PictureBox73 = new PictureBox();
            PictureBox75 = new PictureBox();
            PictureBox76 = new PictureBox();
            PictureBox77 = new PictureBox();
            PictureBox78 = new PictureBox();
            PictureBox79 = new PictureBox();
            PictureBox85 = new PictureBox();
            PictureBox86 = new PictureBox();
            PictureBox87 = new PictureBox();
            PictureBox88 = new PictureBox();
            PictureBox80 = new PictureBox();
            PictureBox81 = new PictureBox();
            PictureBox82 = new PictureBox();
            PictureBox93 = new PictureBox();
            PictureBox83 = new PictureBox();
            PictureBox84 = new PictureBox();
            PictureBox89 = new PictureBox();
            PictureBox90 = new PictureBox();
            PictureBox91 = new PictureBox();
            PictureBox92 = new PictureBox();
            PictureBox94 = new PictureBox();
            PictureBox95 = new PictureBox();
            PictureBox96 = new PictureBox();
            PictureBox97 = new PictureBox();
            PictureBox98 = new PictureBox();
            PictureBox99 = new PictureBox();
            PictureBox100 = new PictureBox();
            PictureBox101 = new PictureBox();
            PictureBox102 = new PictureBox();
            PictureBox103 = new PictureBox();
            PictureBox104 = new PictureBox();
            PictureBox105 = new PictureBox();
            PictureBox106 = new PictureBox();
            PictureBox107 = new PictureBox();
            PictureBox108 = new PictureBox();
            PictureBox109 = new PictureBox();
            PictureBox110 = new PictureBox();
            PictureBox111 = new PictureBox();
            PictureBox112 = new PictureBox();
            PictureBox113 = new PictureBox();
            PictureBox114 = new PictureBox();
            PictureBox115 = new PictureBox();
            PictureBox116 = new PictureBox();
            PictureBox119 = new PictureBox();
            PictureBox120 = new PictureBox();
            PictureBox121 = new PictureBox();
            PictureBox122 = new PictureBox();
            PictureBox123 = new PictureBox();
            PictureBox117 = new PictureBox();
            PictureBox118 = new PictureBox();
            PictureBox125 = new PictureBox();
            PictureBox126 = new PictureBox();
            GW5 = new PictureBox();
            PictureBox124 = new PictureBox();
            PictureBox127 = new PictureBox();
            PictureBox128 = new PictureBox();
            PictureBox129 = new PictureBox();
            PictureBox130 = new PictureBox();
            PictureBox131 = new PictureBox();
            PictureBox132 = new PictureBox();
            PictureBox133 = new PictureBox();
            PictureBox134 = new PictureBox();
            PictureBox135 = new PictureBox();
            PictureBox136 = new PictureBox();
            RW5 = new PictureBox();
            Button5 = new System.Windows.Forms.Button();
            PictureBox74 = new PictureBox();
            GW1 = new PictureBox();
            RW1 = new PictureBox();
            GW2 = new PictureBox();
            RW2 = new PictureBox();
            PictureBox141 = new PictureBox();
            PictureBox142 = new PictureBox();
            PictureBox143 = new PictureBox();
            PictureBox144 = new PictureBox();
            PictureBox145 = new PictureBox();
            PictureBox146 = new PictureBox();
            PictureBox147 = new PictureBox();
            PictureBox148 = new PictureBox();
            PictureBox149 = new PictureBox();
            PictureBox150 = new PictureBox();
            PictureBox151 = new PictureBox();
            PictureBox152 = new PictureBox();
            PictureBox153 = new PictureBox();
            PictureBox154 = new PictureBox();
            PictureBox155 = new PictureBox();
            PictureBox137 = new PictureBox();
            PictureBox138 = new PictureBox();
            PictureBox139 = new PictureBox();
            PictureBox140 = new PictureBox();
            PictureBox156 = new PictureBox();
            PictureBox157 = new PictureBox();
            SerialPort2 = new SerialPort(components);
            ((ISupportInitialize)PictureBox1).BeginInit();
            ((ISupportInitialize)PictureBox13).BeginInit();
            ((ISupportInitialize)PictureBox14).BeginInit();
            ((ISupportInitialize)PictureBox15).BeginInit();
            ((ISupportInitialize)PictureBox16).BeginInit();
            ((ISupportInitialize)PictureBox17).BeginInit();
            ((ISupportInitialize)PictureBox18).BeginInit();
            ((ISupportInitialize)PictureBox19).BeginInit();
            ((ISupportInitialize)PictureBox20).BeginInit();
            ((ISupportInitialize)PictureBox21).BeginInit();
            ((ISupportInitialize)PictureBox22).BeginInit();
            ((ISupportInitialize)PictureBox23).BeginInit();
            ((ISupportInitialize)PictureBox24).BeginInit();
            ((ISupportInitialize)PictureBox25).BeginInit();
            ((ISupportInitialize)PictureBox26).BeginInit();
            ((ISupportInitialize)PictureBox27).BeginInit();
            ((ISupportInitialize)PictureBox28).BeginInit();
            ((ISupportInitialize)PictureBox29).BeginInit();
            ((ISupportInitialize)PictureBox30).BeginInit();
            ((ISupportInitialize)PictureBox31).BeginInit();
            ((ISupportInitialize)PictureBox32).BeginInit();
            ((ISupportInitialize)PictureBox33).BeginInit();
            ((ISupportInitialize)PictureBox2).BeginInit();
            ((ISupportInitialize)PictureBox3).BeginInit();
            ((ISupportInitialize)PictureBox4).BeginInit();
            ((ISupportInitialize)PictureBox5).BeginInit();
            ((ISupportInitialize)PictureBox6).BeginInit();
            ((ISupportInitialize)PictureBox7).BeginInit();
            ((ISupportInitialize)PictureBox8).BeginInit();
            ((ISupportInitialize)PictureBox9).BeginInit();
            ((ISupportInitialize)PictureBox10).BeginInit();
            ((ISupportInitialize)PictureBox11).BeginInit();
            ((ISupportInitialize)PictureBox12).BeginInit();
            ((ISupportInitialize)PictureBox34).BeginInit();
            ((ISupportInitialize)PictureBox35).BeginInit();
            ((ISupportInitialize)PictureBox36).BeginInit();
            ((ISupportInitialize)PictureBox37).BeginInit();
            ((ISupportInitialize)PictureBox38).BeginInit();
            ((ISupportInitialize)PictureBox39).BeginInit();
            ((ISupportInitialize)PictureBox40).BeginInit();
            ((ISupportInitialize)PictureBox41).BeginInit();
            ((ISupportInitialize)PictureBox42).BeginInit();
            ((ISupportInitialize)PictureBox43).BeginInit();
            ((ISupportInitialize)PictureBox44).BeginInit();
            ((ISupportInitialize)PictureBox45).BeginInit();
            ((ISupportInitialize)PictureBox46).BeginInit();
            ((ISupportInitialize)PictureBox47).BeginInit();
            ((ISupportInitialize)PictureBox48).BeginInit();
            ((ISupportInitialize)RW3).BeginInit();
            ((ISupportInitialize)GW3).BeginInit();
            ((ISupportInitialize)PictureBox49).BeginInit();
            ((ISupportInitialize)PictureBox50).BeginInit();
            ((ISupportInitialize)PictureBox51).BeginInit();
            ((ISupportInitialize)PictureBox52).BeginInit();
            ((ISupportInitialize)PictureBox53).BeginInit();
            ((ISupportInitialize)PictureBox54).BeginInit();
            ((ISupportInitialize)PictureBox55).BeginInit();
            ((ISupportInitialize)PictureBox56).BeginInit();
            ((ISupportInitialize)PictureBox57).BeginInit();
            ((ISupportInitialize)PictureBox58).BeginInit();
            ((ISupportInitialize)RW4).BeginInit();
            ((ISupportInitialize)GW4).BeginInit();
            ((ISupportInitialize)PictureBox59).BeginInit();
            ((ISupportInitialize)PictureBox60).BeginInit();
            ((ISupportInitialize)PictureBox61).BeginInit();
            ((ISupportInitialize)PictureBox62).BeginInit();
            ((ISupportInitialize)PictureBox63).BeginInit();
            ((ISupportInitialize)PictureBox64).BeginInit();
            ((ISupportInitialize)PictureBox65).BeginInit();
            ((ISupportInitialize)PictureBox66).BeginInit();
            ((ISupportInitialize)PictureBox67).BeginInit();
            ((ISupportInitialize)PictureBox68).BeginInit();
            ((ISupportInitialize)PictureBox69).BeginInit();
            ((ISupportInitialize)PictureBox70).BeginInit();
            ((ISupportInitialize)PictureBox71).BeginInit();
            ((ISupportInitialize)PictureBox72).BeginInit();
            ((ISupportInitialize)PictureBox73).BeginInit();
            ((ISupportInitialize)PictureBox75).BeginInit();
            ((ISupportInitialize)PictureBox76).BeginInit();
            ((ISupportInitialize)PictureBox77).BeginInit();
            ((ISupportInitialize)PictureBox78).BeginInit();
            ((ISupportInitialize)PictureBox79).BeginInit();
            ((ISupportInitialize)PictureBox85).BeginInit();
            ((ISupportInitialize)PictureBox86).BeginInit();
            ((ISupportInitialize)PictureBox87).BeginInit();
            ((ISupportInitialize)PictureBox88).BeginInit();
            ((ISupportInitialize)PictureBox80).BeginInit();
            ((ISupportInitialize)PictureBox81).BeginInit();
            ((ISupportInitialize)PictureBox82).BeginInit();
            ((ISupportInitialize)PictureBox93).BeginInit();
            ((ISupportInitialize)PictureBox83).BeginInit();
            ((ISupportInitialize)PictureBox84).BeginInit();
            ((ISupportInitialize)PictureBox89).BeginInit();
            ((ISupportInitialize)PictureBox90).BeginInit();
            ((ISupportInitialize)PictureBox91).BeginInit();
            ((ISupportInitialize)PictureBox92).BeginInit();
            ((ISupportInitialize)PictureBox94).BeginInit();
            ((ISupportInitialize)PictureBox95).BeginInit();
            ((ISupportInitialize)PictureBox96).BeginInit();
            ((ISupportInitialize)PictureBox97).BeginInit();
            ((ISupportInitialize)PictureBox98).BeginInit();
            ((ISupportInitialize)PictureBox99).BeginInit();
            ((ISupportInitialize)PictureBox100).BeginInit();
            ((ISupportInitialize)PictureBox101).BeginInit();
            ((ISupportInitialize)PictureBox102).BeginInit();
            ((ISupportInitialize)PictureBox103).BeginInit();
            ((ISupportInitialize)PictureBox104).BeginInit();
            ((ISupportInitialize)PictureBox105).BeginInit();
            ((ISupportInitialize)PictureBox106).BeginInit();
            ((ISupportInitialize)PictureBox107).BeginInit();
            ((ISupportInitialize)PictureBox108).BeginInit();
            ((ISupportInitialize)PictureBox109).BeginInit();
            ((ISupportInitialize)PictureBox110).BeginInit();
            ((ISupportInitialize)PictureBox111).BeginInit();
            ((ISupportInitialize)PictureBox112).BeginInit();
            ((ISupportInitialize)PictureBox113).BeginInit();
            ((ISupportInitialize)PictureBox114).BeginInit();
            ((ISupportInitialize)PictureBox115).BeginInit();
            ((ISupportInitialize)PictureBox116).BeginInit();
            ((ISupportInitialize)PictureBox119).BeginInit();
            ((ISupportInitialize)PictureBox120).BeginInit();
            ((ISupportInitialize)PictureBox121).BeginInit();
            ((ISupportInitialize)PictureBox122).BeginInit();
            ((ISupportInitialize)PictureBox123).BeginInit();
            ((ISupportInitialize)PictureBox117).BeginInit();
            ((ISupportInitialize)PictureBox118).BeginInit();
            ((ISupportInitialize)PictureBox125).BeginInit();
            ((ISupportInitialize)PictureBox126).BeginInit();
            ((ISupportInitialize)GW5).BeginInit();
            ((ISupportInitialize)PictureBox124).BeginInit();
            ((ISupportInitialize)PictureBox127).BeginInit();
            ((ISupportInitialize)PictureBox128).BeginInit();
            ((ISupportInitialize)PictureBox129).BeginInit();
            ((ISupportInitialize)PictureBox130).BeginInit();
            ((ISupportInitialize)PictureBox131).BeginInit();
            ((ISupportInitialize)PictureBox132).BeginInit();
            ((ISupportInitialize)PictureBox133).BeginInit();
            ((ISupportInitialize)PictureBox134).BeginInit();
            ((ISupportInitialize)PictureBox135).BeginInit();
            ((ISupportInitialize)PictureBox136).BeginInit();
            ((ISupportInitialize)RW5).BeginInit();
            ((ISupportInitialize)PictureBox74).BeginInit();
            ((ISupportInitialize)GW1).BeginInit();
            ((ISupportInitialize)RW1).BeginInit();
            ((ISupportInitialize)GW2).BeginInit();
            ((ISupportInitialize)RW2).BeginInit();
            ((ISupportInitialize)PictureBox141).BeginInit();
            ((ISupportInitialize)PictureBox142).BeginInit();
            ((ISupportInitialize)PictureBox143).BeginInit();
            ((ISupportInitialize)PictureBox144).BeginInit();
            ((ISupportInitialize)PictureBox145).BeginInit();
            ((ISupportInitialize)PictureBox146).BeginInit();
            ((ISupportInitialize)PictureBox147).BeginInit();
            ((ISupportInitialize)PictureBox148).BeginInit();
            ((ISupportInitialize)PictureBox149).BeginInit();
            ((ISupportInitialize)PictureBox150).BeginInit();
            ((ISupportInitialize)PictureBox151).BeginInit();
            ((ISupportInitialize)PictureBox152).BeginInit();
            ((ISupportInitialize)PictureBox153).BeginInit();
            ((ISupportInitialize)PictureBox154).BeginInit();
            ((ISupportInitialize)PictureBox155).BeginInit();
            ((ISupportInitialize)PictureBox137).BeginInit();
            ((ISupportInitialize)PictureBox138).BeginInit();
            ((ISupportInitialize)PictureBox139).BeginInit();
            ((ISupportInitialize)PictureBox140).BeginInit();
            ((ISupportInitialize)PictureBox156).BeginInit();
            ((ISupportInitialize)PictureBox157).BeginInit();
            SuspendLayout();
            resources.ApplyResources(Button1, "Button1");
            Button1.Name = "Button1";
            Button1.UseVisualStyleBackColor = true;
            resources.ApplyResources(Button2, "Button2");
            Button2.Name = "Button2";
            Button2.UseVisualStyleBackColor = true;
            resources.ApplyResources(Button4, "Button4");
            Button4.Name = "Button4";
            Button4.UseVisualStyleBackColor = true;
            resources.ApplyResources(Button3, "Button3");
            Button3.Name = "Button3";
            Button3.UseVisualStyleBackColor = true;
            resources.ApplyResources(Button6, "Button6");
            Button6.Name = "Button6";
            Button6.UseVisualStyleBackColor = true;
            resources.ApplyResources(PictureBox1, "PictureBox1");
            PictureBox1.Name = "PictureBox1";
            PictureBox1.TabStop = false;
            resources.ApplyResources(PictureBox13, "PictureBox13");
            PictureBox13.Name = "PictureBox13";
            PictureBox13.TabStop = false;
            resources.ApplyResources(PictureBox14, "PictureBox14");
            PictureBox14.Name = "PictureBox14";
            PictureBox14.TabStop = false;
            resources.ApplyResources(PictureBox15, "PictureBox15");
            PictureBox15.Name = "PictureBox15";
            PictureBox15.TabStop = false;
            resources.ApplyResources(PictureBox16, "PictureBox16");
            PictureBox16.Name = "PictureBox16";
            PictureBox16.TabStop = false;
            resources.ApplyResources(PictureBox17, "PictureBox17");
            PictureBox17.Name = "PictureBox17";
            PictureBox17.TabStop = false;
            resources.ApplyResources(PictureBox18, "PictureBox18");
            PictureBox18.Name = "PictureBox18";
            PictureBox18.TabStop = false;
            resources.ApplyResources(PictureBox19, "PictureBox19");
            PictureBox19.Name = "PictureBox19";
            PictureBox19.TabStop = false;
            resources.ApplyResources(PictureBox20, "PictureBox20");
            PictureBox20.Name = "PictureBox20";
            PictureBox20.TabStop = false;
            resources.ApplyResources(PictureBox21, "PictureBox21");
            PictureBox21.Name = "PictureBox21";
            PictureBox21.TabStop = false;
            resources.ApplyResources(PictureBox22, "PictureBox22");
            PictureBox22.Name = "PictureBox22";
            PictureBox22.TabStop = false;
            resources.ApplyResources(PictureBox23, "PictureBox23");
            PictureBox23.Name = "PictureBox23";
            PictureBox23.TabStop = false;
            resources.ApplyResources(PictureBox24, "PictureBox24");
            PictureBox24.Name = "PictureBox24";
            PictureBox24.TabStop = false;
            resources.ApplyResources(PictureBox25, "PictureBox25");
            PictureBox25.Name = "PictureBox25";
            PictureBox25.TabStop = false;
            resources.ApplyResources(PictureBox26, "PictureBox26");
            PictureBox26.Name = "PictureBox26";
            PictureBox26.TabStop = false;
            resources.ApplyResources(PictureBox27, "PictureBox27");
            PictureBox27.Name = "PictureBox27";
            PictureBox27.TabStop = false;
            resources.ApplyResources(PictureBox28, "PictureBox28");
            PictureBox28.Name = "PictureBox28";
            PictureBox28.TabStop = false;
            resources.ApplyResources(PictureBox29, "PictureBox29");
            PictureBox29.Name = "PictureBox29";
            PictureBox29.TabStop = false;
            resources.ApplyResources(PictureBox30, "PictureBox30");
            PictureBox30.Name = "PictureBox30";
            PictureBox30.TabStop = false;
            resources.ApplyResources(PictureBox31, "PictureBox31");
            PictureBox31.Name = "PictureBox31";
            PictureBox31.TabStop = false;
            resources.ApplyResources(PictureBox32, "PictureBox32");
            PictureBox32.Name = "PictureBox32";
            PictureBox32.TabStop = false;
            resources.ApplyResources(PictureBox33, "PictureBox33");
            PictureBox33.Name = "PictureBox33";
            PictureBox33.TabStop = false;
            resources.ApplyResources(PictureBox2, "PictureBox2");
            PictureBox2.Name = "PictureBox2";
            PictureBox2.TabStop = false;
            resources.ApplyResources(PictureBox3, "PictureBox3");
            PictureBox3.Name = "PictureBox3";
            PictureBox3.TabStop = false;
            resources.ApplyResources(PictureBox4, "PictureBox4");
            PictureBox4.Name = "PictureBox4";
            PictureBox4.TabStop = false;
            resources.ApplyResources(PictureBox5, "PictureBox5");
            PictureBox5.Name = "PictureBox5";
            PictureBox5.TabStop = false;
            resources.ApplyResources(PictureBox6, "PictureBox6");
            PictureBox6.Name = "PictureBox6";
            PictureBox6.TabStop = false;
            resources.ApplyResources(PictureBox7, "PictureBox7");
            PictureBox7.Name = "PictureBox7";
            PictureBox7.TabStop = false;
            resources.ApplyResources(PictureBox8, "PictureBox8");
            PictureBox8.Name = "PictureBox8";
            PictureBox8.TabStop = false;
            resources.ApplyResources(PictureBox9, "PictureBox9");
            PictureBox9.Name = "PictureBox9";
            PictureBox9.TabStop = false;
            resources.ApplyResources(PictureBox10, "PictureBox10");
            PictureBox10.Name = "PictureBox10";
            PictureBox10.TabStop = false;
            resources.ApplyResources(PictureBox11, "PictureBox11");
            PictureBox11.Name = "PictureBox11";
            PictureBox11.TabStop = false;
            resources.ApplyResources(PictureBox12, "PictureBox12");
            PictureBox12.Name = "PictureBox12";
            PictureBox12.TabStop = false;
            resources.ApplyResources(PictureBox34, "PictureBox34");
            PictureBox34.Name = "PictureBox34";
            PictureBox34.TabStop = false;
            resources.ApplyResources(PictureBox35, "PictureBox35");
            PictureBox35.Name = "PictureBox35";
            PictureBox35.TabStop = false;
            resources.ApplyResources(PictureBox36, "PictureBox36");
            PictureBox36.Name = "PictureBox36";
            PictureBox36.TabStop = false;
            resources.ApplyResources(PictureBox37, "PictureBox37");
            PictureBox37.Name = "PictureBox37";
            PictureBox37.TabStop = false;
            resources.ApplyResources(PictureBox38, "PictureBox38");
            PictureBox38.Name = "PictureBox38";
            PictureBox38.TabStop = false;
            resources.ApplyResources(PictureBox39, "PictureBox39");
            PictureBox39.Name = "PictureBox39";
            PictureBox39.TabStop = false;
            resources.ApplyResources(PictureBox40, "PictureBox40");
            PictureBox40.Name = "PictureBox40";
            PictureBox40.TabStop = false;
            resources.ApplyResources(PictureBox41, "PictureBox41");
            PictureBox41.Name = "PictureBox41";
            PictureBox41.TabStop = false;
            resources.ApplyResources(PictureBox42, "PictureBox42");
            PictureBox42.Name = "PictureBox42";
            PictureBox42.TabStop = false;
            resources.ApplyResources(PictureBox43, "PictureBox43");
            PictureBox43.Name = "PictureBox43";
            PictureBox43.TabStop = false;
            resources.ApplyResources(PictureBox44, "PictureBox44");
            PictureBox44.Name = "PictureBox44";
            PictureBox44.TabStop = false;
            resources.ApplyResources(PictureBox45, "PictureBox45");
            PictureBox45.Name = "PictureBox45";
            PictureBox45.TabStop = false;
            resources.ApplyResources(PictureBox46, "PictureBox46");
            PictureBox46.Name = "PictureBox46";
            PictureBox46.TabStop = false;
            resources.ApplyResources(PictureBox47, "PictureBox47");
            PictureBox47.Name = "PictureBox47";
            PictureBox47.TabStop = false;
            resources.ApplyResources(PictureBox48, "PictureBox48");
            PictureBox48.Name = "PictureBox48";
            PictureBox48.TabStop = false;
            resources.ApplyResources(RW3, "RW3");
            RW3.Name = "RW3";
            RW3.TabStop = false;
            resources.ApplyResources(GW3, "GW3");
            GW3.Name = "GW3";
            GW3.TabStop = false;
            resources.ApplyResources(PictureBox49, "PictureBox49");
            PictureBox49.Name = "PictureBox49";
            PictureBox49.TabStop = false;
            resources.ApplyResources(PictureBox50, "PictureBox50");
            PictureBox50.Name = "PictureBox50";
            PictureBox50.TabStop = false;
            resources.ApplyResources(PictureBox51, "PictureBox51");
            PictureBox51.Name = "PictureBox51";
            PictureBox51.TabStop = false;
            resources.ApplyResources(PictureBox52, "PictureBox52");
            PictureBox52.Name = "PictureBox52";
            PictureBox52.TabStop = false;
            resources.ApplyResources(PictureBox53, "PictureBox53");
            PictureBox53.Name = "PictureBox53";
            PictureBox53.TabStop = false;
            resources.ApplyResources(PictureBox54, "PictureBox54");
            PictureBox54.Name = "PictureBox54";
            PictureBox54.TabStop = false;
            resources.ApplyResources(PictureBox55, "PictureBox55");
            PictureBox55.Name = "PictureBox55";
            PictureBox55.TabStop = false;
            resources.ApplyResources(PictureBox56, "PictureBox56");
            PictureBox56.Name = "PictureBox56";
            PictureBox56.TabStop = false;
            resources.ApplyResources(PictureBox57, "PictureBox57");
            PictureBox57.Name = "PictureBox57";
            PictureBox57.TabStop = false;
            resources.ApplyResources(PictureBox58, "PictureBox58");
            PictureBox58.Name = "PictureBox58";
            PictureBox58.TabStop = false;
            resources.ApplyResources(RW4, "RW4");
            RW4.Name = "RW4";
            RW4.TabStop = false;
            resources.ApplyResources(GW4, "GW4");
            GW4.Name = "GW4";
            GW4.TabStop = false;
            resources.ApplyResources(PictureBox59, "PictureBox59");
            PictureBox59.Name = "PictureBox59";
            PictureBox59.TabStop = false;
            resources.ApplyResources(PictureBox60, "PictureBox60");
            PictureBox60.Name = "PictureBox60";
            PictureBox60.TabStop = false;
            resources.ApplyResources(PictureBox61, "PictureBox61");
            PictureBox61.Name = "PictureBox61";
            PictureBox61.TabStop = false;
            resources.ApplyResources(PictureBox62, "PictureBox62");
            PictureBox62.Name = "PictureBox62";
            PictureBox62.TabStop = false;
            resources.ApplyResources(PictureBox63, "PictureBox63");
            PictureBox63.Name = "PictureBox63";
            PictureBox63.TabStop = false;
            resources.ApplyResources(PictureBox64, "PictureBox64");
            PictureBox64.Name = "PictureBox64";
            PictureBox64.TabStop = false;
            resources.ApplyResources(PictureBox65, "PictureBox65");
            PictureBox65.Name = "PictureBox65";
            PictureBox65.TabStop = false;
            resources.ApplyResources(PictureBox66, "PictureBox66");
            PictureBox66.Name = "PictureBox66";
            PictureBox66.TabStop = false;
            resources.ApplyResources(PictureBox67, "PictureBox67");
            PictureBox67.Name = "PictureBox67";
            PictureBox67.TabStop = false;
            resources.ApplyResources(PictureBox68, "PictureBox68");
            PictureBox68.Name = "PictureBox68";
            PictureBox68.TabStop = false;
            resources.ApplyResources(PictureBox69, "PictureBox69");
            PictureBox69.Name = "PictureBox69";
            PictureBox69.TabStop = false;
            resources.ApplyResources(PictureBox70, "PictureBox70");
            PictureBox70.Name = "PictureBox70";
            PictureBox70.TabStop = false;
            resources.ApplyResources(PictureBox71, "PictureBox71");
            PictureBox71.Name = "PictureBox71";
            PictureBox71.TabStop = false;
            resources.ApplyResources(PictureBox72, "PictureBox72");
            PictureBox72.Name = "PictureBox72";
            PictureBox72.TabStop = false;
            resources.ApplyResources(PictureBox73, "PictureBox73");
            PictureBox73.Name = "PictureBox73";
            PictureBox73.TabStop = false;
            resources.ApplyResources(PictureBox75, "PictureBox75");
            PictureBox75.Name = "PictureBox75";
            PictureBox75.TabStop = false;
            resources.ApplyResources(PictureBox76, "PictureBox76");
            PictureBox76.Name = "PictureBox76";
            PictureBox76.TabStop = false;
            resources.ApplyResources(PictureBox77, "PictureBox77");
            PictureBox77.Name = "PictureBox77";
            PictureBox77.TabStop = false;
            resources.ApplyResources(PictureBox78, "PictureBox78");
            PictureBox78.Name = "PictureBox78";
            PictureBox78.TabStop = false;
            resources.ApplyResources(PictureBox79, "PictureBox79");
            PictureBox79.Name = "PictureBox79";
            PictureBox79.TabStop = false;
            resources.ApplyResources(PictureBox85, "PictureBox85");
            PictureBox85.Name = "PictureBox85";
            PictureBox85.TabStop = false;
            resources.ApplyResources(PictureBox86, "PictureBox86");
            PictureBox86.Name = "PictureBox86";
            PictureBox86.TabStop = false;
            resources.ApplyResources(PictureBox87, "PictureBox87");
            PictureBox87.Name = "PictureBox87";
            PictureBox87.TabStop = false;
            resources.ApplyResources(PictureBox88, "PictureBox88");
            PictureBox88.Name = "PictureBox88";
            PictureBox88.TabStop = false;
            resources.ApplyResources(PictureBox80, "PictureBox80");
            PictureBox80.Name = "PictureBox80";
            PictureBox80.TabStop = false;
            resources.ApplyResources(PictureBox81, "PictureBox81");
            PictureBox81.Name = "PictureBox81";
            PictureBox81.TabStop = false;
            resources.ApplyResources(PictureBox82, "PictureBox82");
            PictureBox82.Name = "PictureBox82";
            PictureBox82.TabStop = false;
            resources.ApplyResources(PictureBox93, "PictureBox93");
            PictureBox93.Name = "PictureBox93";
            PictureBox93.TabStop = false;
            resources.ApplyResources(PictureBox83, "PictureBox83");
            PictureBox83.Name = "PictureBox83";
            PictureBox83.TabStop = false;
            resources.ApplyResources(PictureBox84, "PictureBox84");
            PictureBox84.Name = "PictureBox84";
            PictureBox84.TabStop = false;
            resources.ApplyResources(PictureBox89, "PictureBox89");
            PictureBox89.Name = "PictureBox89";
            PictureBox89.TabStop = false;
            resources.ApplyResources(PictureBox90, "PictureBox90");
            PictureBox90.Name = "PictureBox90";
            PictureBox90.TabStop = false;
            resources.ApplyResources(PictureBox91, "PictureBox91");
            PictureBox91.Name = "PictureBox91";
            PictureBox91.TabStop = false;
            resources.ApplyResources(PictureBox92, "PictureBox92");
            PictureBox92.Name = "PictureBox92";
            PictureBox92.TabStop = false;
            resources.ApplyResources(PictureBox94, "PictureBox94");
            PictureBox94.Name = "PictureBox94";
            PictureBox94.TabStop = false;
            resources.ApplyResources(PictureBox95, "PictureBox95");
            PictureBox95.Name = "PictureBox95";
            PictureBox95.TabStop = false;
            resources.ApplyResources(PictureBox96, "PictureBox96");
            PictureBox96.Name = "PictureBox96";
            PictureBox96.TabStop = false;
            resources.ApplyResources(PictureBox97, "PictureBox97");
            PictureBox97.Name = "PictureBox97";
            PictureBox97.TabStop = false;
            resources.ApplyResources(PictureBox98, "PictureBox98");
            PictureBox98.Name = "PictureBox98";
            PictureBox98.TabStop = false;
            resources.ApplyResources(PictureBox99, "PictureBox99");
            PictureBox99.Name = "PictureBox99";
            PictureBox99.TabStop = false;
            resources.ApplyResources(PictureBox100, "PictureBox100");
            PictureBox100.Name = "PictureBox100";
            PictureBox100.TabStop = false;
            resources.ApplyResources(PictureBox101, "PictureBox101");
            PictureBox101.Name = "PictureBox101";
            PictureBox101.TabStop = false;
            resources.ApplyResources(PictureBox102, "PictureBox102");
            PictureBox102.Name = "PictureBox102";
            PictureBox102.TabStop = false;
            resources.ApplyResources(PictureBox103, "PictureBox103");
            PictureBox103.Name = "PictureBox103";
            PictureBox103.TabStop = false;
            resources.ApplyResources(PictureBox104, "PictureBox104");
            PictureBox104.Name = "PictureBox104";
            PictureBox104.TabStop = false;
            resources.ApplyResources(PictureBox105, "PictureBox105");
            PictureBox105.Name = "PictureBox105";
            PictureBox105.TabStop = false;
            resources.ApplyResources(PictureBox106, "PictureBox106");
            PictureBox106.Name = "PictureBox106";
            PictureBox106.TabStop = false;
            resources.ApplyResources(PictureBox107, "PictureBox107");
            PictureBox107.Name = "PictureBox107";
            PictureBox107.TabStop = false;
            resources.ApplyResources(PictureBox108, "PictureBox108");
            PictureBox108.Name = "PictureBox108";
            PictureBox108.TabStop = false;
            resources.ApplyResources(PictureBox109, "PictureBox109");
            PictureBox109.Name = "PictureBox109";
            PictureBox109.TabStop = false;
            resources.ApplyResources(PictureBox110, "PictureBox110");
            PictureBox110.Name = "PictureBox110";
            PictureBox110.TabStop = false;
            resources.ApplyResources(PictureBox111, "PictureBox111");
            PictureBox111.Name = "PictureBox111";
            PictureBox111.TabStop = false;
            resources.ApplyResources(PictureBox112, "PictureBox112");
            PictureBox112.Name = "PictureBox112";
            PictureBox112.TabStop = false;
            resources.ApplyResources(PictureBox113, "PictureBox113");
            PictureBox113.Name = "PictureBox113";
            PictureBox113.TabStop = false;
            resources.ApplyResources(PictureBox114, "PictureBox114");
            PictureBox114.Name = "PictureBox114";
            PictureBox114.TabStop = false;
            resources.ApplyResources(PictureBox115, "PictureBox115");
            PictureBox115.Name = "PictureBox115";
            PictureBox115.TabStop = false;
            resources.ApplyResources(PictureBox116, "PictureBox116");
            PictureBox116.Name = "PictureBox116";
            PictureBox116.TabStop = false;
            resources.ApplyResources(PictureBox119, "PictureBox119");
            PictureBox119.Name = "PictureBox119";
            PictureBox119.TabStop = false;
            resources.ApplyResources(PictureBox120, "PictureBox120");
            PictureBox120.Name = "PictureBox120";
            PictureBox120.TabStop = false;
            resources.ApplyResources(PictureBox121, "PictureBox121");
            PictureBox121.Name = "PictureBox121";
            PictureBox121.TabStop = false;
            resources.ApplyResources(PictureBox122, "PictureBox122");
            PictureBox122.Name = "PictureBox122";
            PictureBox122.TabStop = false;
            resources.ApplyResources(PictureBox123, "PictureBox123");
            PictureBox123.Name = "PictureBox123";
            PictureBox123.TabStop = false;
            resources.ApplyResources(PictureBox117, "PictureBox117");
            PictureBox117.Name = "PictureBox117";
            PictureBox117.TabStop = false;
            resources.ApplyResources(PictureBox118, "PictureBox118");
            PictureBox118.Name = "PictureBox118";
            PictureBox118.TabStop = false;
            resources.ApplyResources(PictureBox125, "PictureBox125");
            PictureBox125.Name = "PictureBox125";
            PictureBox125.TabStop = false;
            resources.ApplyResources(PictureBox126, "PictureBox126");
            PictureBox126.Name = "PictureBox126";
            PictureBox126.TabStop = false;
            resources.ApplyResources(GW5, "GW5");
            GW5.Name = "GW5";
            GW5.TabStop = false;
            resources.ApplyResources(PictureBox124, "PictureBox124");
            PictureBox124.Name = "PictureBox124";
            PictureBox124.TabStop = false;
            resources.ApplyResources(PictureBox127, "PictureBox127");
            PictureBox127.Name = "PictureBox127";
            PictureBox127.TabStop = false;
            resources.ApplyResources(PictureBox128, "PictureBox128");
            PictureBox128.Name = "PictureBox128";
            PictureBox128.TabStop = false;
            resources.ApplyResources(PictureBox129, "PictureBox129");
            PictureBox129.Name = "PictureBox129";
            PictureBox129.TabStop = false;
            resources.ApplyResources(PictureBox130, "PictureBox130");
            PictureBox130.Name = "PictureBox130";
            PictureBox130.TabStop = false;
            resources.ApplyResources(PictureBox131, "PictureBox131");
            PictureBox131.Name = "PictureBox131";
            PictureBox131.TabStop = false;
            resources.ApplyResources(PictureBox132, "PictureBox132");
            PictureBox132.Name = "PictureBox132";
            PictureBox132.TabStop = false;
            resources.ApplyResources(PictureBox133, "PictureBox133");
            PictureBox133.Name = "PictureBox133";
            PictureBox133.TabStop = false;
            resources.ApplyResources(PictureBox134, "PictureBox134");
            PictureBox134.Name = "PictureBox134";
            PictureBox134.TabStop = false;
            resources.ApplyResources(PictureBox135, "PictureBox135");
            PictureBox135.Name = "PictureBox135";
            PictureBox135.TabStop = false;
            resources.ApplyResources(PictureBox136, "PictureBox136");
            PictureBox136.Name = "PictureBox136";
            PictureBox136.TabStop = false;
            resources.ApplyResources(RW5, "RW5");
            RW5.Name = "RW5";
            RW5.TabStop = false;
            resources.ApplyResources(Button5, "Button5");
            Button5.Name = "Button5";
            Button5.UseVisualStyleBackColor = true;
            resources.ApplyResources(PictureBox74, "PictureBox74");
            PictureBox74.Name = "PictureBox74";
            PictureBox74.TabStop = false;
            resources.ApplyResources(GW1, "GW1");
            GW1.Name = "GW1";
            GW1.TabStop = false;
            resources.ApplyResources(RW1, "RW1");
            RW1.Name = "RW1";
            RW1.TabStop = false;
            resources.ApplyResources(GW2, "GW2");
            GW2.Name = "GW2";
            GW2.TabStop = false;
            resources.ApplyResources(RW2, "RW2");
            RW2.Name = "RW2";
            RW2.TabStop = false;
            resources.ApplyResources(PictureBox141, "PictureBox141");
            PictureBox141.Name = "PictureBox141";
            PictureBox141.TabStop = false;
            resources.ApplyResources(PictureBox142, "PictureBox142");
            PictureBox142.Name = "PictureBox142";
            PictureBox142.TabStop = false;
            resources.ApplyResources(PictureBox143, "PictureBox143");
            PictureBox143.Name = "PictureBox143";
            PictureBox143.TabStop = false;
            resources.ApplyResources(PictureBox144, "PictureBox144");
            PictureBox144.Name = "PictureBox144";
            PictureBox144.TabStop = false;
            resources.ApplyResources(PictureBox145, "PictureBox145");
            PictureBox145.Name = "PictureBox145";
            PictureBox145.TabStop = false;
            resources.ApplyResources(PictureBox146, "PictureBox146");
            PictureBox146.Name = "PictureBox146";
            PictureBox146.TabStop = false;
            resources.ApplyResources(PictureBox147, "PictureBox147");
            PictureBox147.Name = "PictureBox147";
            PictureBox147.TabStop = false;
            resources.ApplyResources(PictureBox148, "PictureBox148");
            PictureBox148.Name = "PictureBox148";
            PictureBox148.TabStop = false;
            resources.ApplyResources(PictureBox149, "PictureBox149");
            PictureBox149.Name = "PictureBox149";
            PictureBox149.TabStop = false;
            resources.ApplyResources(PictureBox150, "PictureBox150");
            PictureBox150.Name = "PictureBox150";
            PictureBox150.TabStop = false;
            resources.ApplyResources(PictureBox151, "PictureBox151");
            PictureBox151.Name = "PictureBox151";
            PictureBox151.TabStop = false;
            resources.ApplyResources(PictureBox152, "PictureBox152");
            PictureBox152.Name = "PictureBox152";
            PictureBox152.TabStop = false;
            resources.ApplyResources(PictureBox153, "PictureBox153");
            PictureBox153.Name = "PictureBox153";
            PictureBox153.TabStop = false;
            resources.ApplyResources(PictureBox154, "PictureBox154");
            PictureBox154.Name = "PictureBox154";
            PictureBox154.TabStop = false;
            resources.ApplyResources(PictureBox155, "PictureBox155");
            PictureBox155.Name = "PictureBox155";
            PictureBox155.TabStop = false;
            resources.ApplyResources(PictureBox137, "PictureBox137");
            PictureBox137.Name = "PictureBox137";
            PictureBox137.TabStop = false;
            resources.ApplyResources(PictureBox138, "PictureBox138");
            PictureBox138.Name = "PictureBox138";
            PictureBox138.TabStop = false;
            resources.ApplyResources(PictureBox139, "PictureBox139");
            PictureBox139.Name = "PictureBox139";
            PictureBox139.TabStop = false;
            resources.ApplyResources(PictureBox140, "PictureBox140");
            PictureBox140.Name = "PictureBox140";
            PictureBox140.TabStop = false;
            resources.ApplyResources(PictureBox156, "PictureBox156");
            PictureBox156.Name = "PictureBox156";
            PictureBox156.TabStop = false;
            resources.ApplyResources(PictureBox157, "PictureBox157");
            PictureBox157.Name = "PictureBox157";
            PictureBox157.TabStop = false;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(255, 224, 192);
            Controls.Add(PictureBox157);
            Controls.Add(PictureBox156);
            Controls.Add(PictureBox140);
            Controls.Add(PictureBox139);
            Controls.Add(PictureBox138);
            Controls.Add(PictureBox137);
            Controls.Add(PictureBox155);
            Controls.Add(PictureBox154);
            Controls.Add(PictureBox153);
            Controls.Add(PictureBox152);
            Controls.Add(PictureBox151);
            Controls.Add(PictureBox150);
            Controls.Add(PictureBox149);
            Controls.Add(PictureBox148);
            Controls.Add(PictureBox147);
            Controls.Add(PictureBox146);
            Controls.Add(PictureBox145);
            Controls.Add(PictureBox144);
            Controls.Add(PictureBox143);
            Controls.Add(PictureBox142);
            Controls.Add(PictureBox141);
            Controls.Add(RW2);
            Controls.Add(GW2);
            Controls.Add(RW1);
            Controls.Add(GW1);
            Controls.Add(PictureBox74);
            Controls.Add(Button5);
            Controls.Add(RW5);
            Controls.Add(PictureBox136);
            Controls.Add(PictureBox124);
            Controls.Add(PictureBox127);
            Controls.Add(PictureBox128);
            Controls.Add(PictureBox129);
            Controls.Add(PictureBox130);
            Controls.Add(PictureBox131);
            Controls.Add(PictureBox132);
            Controls.Add(PictureBox133);
            Controls.Add(PictureBox134);
            Controls.Add(PictureBox135);
            Controls.Add(GW5);
            Controls.Add(PictureBox126);
            Controls.Add(PictureBox125);
            Controls.Add(PictureBox118);
            Controls.Add(PictureBox117);
            Controls.Add(PictureBox115);
            Controls.Add(PictureBox116);
            Controls.Add(PictureBox119);
            Controls.Add(PictureBox120);
            Controls.Add(PictureBox121);
            Controls.Add(PictureBox122);
            Controls.Add(PictureBox123);
            Controls.Add(PictureBox106);
            Controls.Add(PictureBox107);
            Controls.Add(PictureBox108);
            Controls.Add(PictureBox109);
            Controls.Add(PictureBox110);
            Controls.Add(PictureBox111);
            Controls.Add(PictureBox112);
            Controls.Add(PictureBox113);
            Controls.Add(PictureBox114);
            Controls.Add(PictureBox97);
            Controls.Add(PictureBox98);
            Controls.Add(PictureBox99);
            Controls.Add(PictureBox100);
            Controls.Add(PictureBox101);
            Controls.Add(PictureBox102);
            Controls.Add(PictureBox103);
            Controls.Add(PictureBox104);
            Controls.Add(PictureBox105);
            Controls.Add(PictureBox83);
            Controls.Add(PictureBox84);
            Controls.Add(PictureBox89);
            Controls.Add(PictureBox90);
            Controls.Add(PictureBox91);
            Controls.Add(PictureBox92);
            Controls.Add(PictureBox94);
            Controls.Add(PictureBox95);
            Controls.Add(PictureBox96);
            Controls.Add(PictureBox93);
            Controls.Add(PictureBox82);
            Controls.Add(PictureBox81);
            Controls.Add(PictureBox80);
            Controls.Add(PictureBox85);
            Controls.Add(PictureBox86);
            Controls.Add(PictureBox87);
            Controls.Add(PictureBox88);
            Controls.Add(PictureBox79);
            Controls.Add(PictureBox78);
            Controls.Add(PictureBox77);
            Controls.Add(PictureBox76);
            Controls.Add(PictureBox75);
            Controls.Add(PictureBox73);
            Controls.Add(PictureBox70);
            Controls.Add(PictureBox71);
            Controls.Add(PictureBox72);
            Controls.Add(PictureBox69);
            Controls.Add(PictureBox68);
            Controls.Add(PictureBox67);
            Controls.Add(PictureBox66);
            Controls.Add(PictureBox65);
            Controls.Add(PictureBox64);
            Controls.Add(PictureBox63);
            Controls.Add(PictureBox62);
            Controls.Add(PictureBox61);
            Controls.Add(PictureBox60);
            Controls.Add(PictureBox59);
            Controls.Add(GW4);
            Controls.Add(RW4);
            Controls.Add(PictureBox58);
            Controls.Add(PictureBox57);
            Controls.Add(PictureBox56);
            Controls.Add(PictureBox55);
            Controls.Add(PictureBox54);
            Controls.Add(PictureBox53);
            Controls.Add(PictureBox52);
            Controls.Add(PictureBox51);
            Controls.Add(PictureBox50);
            Controls.Add(PictureBox49);
            Controls.Add(GW3);
            Controls.Add(RW3);
            Controls.Add(PictureBox48);
            Controls.Add(PictureBox47);
            Controls.Add(PictureBox46);
            Controls.Add(PictureBox45);
            Controls.Add(PictureBox44);
            Controls.Add(PictureBox43);
            Controls.Add(PictureBox42);
            Controls.Add(PictureBox41);
            Controls.Add(PictureBox40);
            Controls.Add(PictureBox39);
            Controls.Add(PictureBox38);
            Controls.Add(PictureBox37);
            Controls.Add(PictureBox36);
            Controls.Add(PictureBox35);
            Controls.Add(PictureBox34);
            Controls.Add(PictureBox12);
            Controls.Add(PictureBox11);
            Controls.Add(PictureBox10);
            Controls.Add(PictureBox9);
            Controls.Add(PictureBox8);
            Controls.Add(PictureBox7);
            Controls.Add(PictureBox6);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox33);
            Controls.Add(PictureBox32);
            Controls.Add(PictureBox31);
            Controls.Add(PictureBox30);
            Controls.Add(PictureBox29);
            Controls.Add(PictureBox28);
            Controls.Add(PictureBox27);
            Controls.Add(PictureBox26);
            Controls.Add(PictureBox25);
            Controls.Add(PictureBox24);
            Controls.Add(PictureBox23);
            Controls.Add(PictureBox22);
            Controls.Add(PictureBox21);
            Controls.Add(PictureBox20);
            Controls.Add(PictureBox19);
            Controls.Add(PictureBox18);
            Controls.Add(PictureBox17);
            Controls.Add(PictureBox16);
            Controls.Add(PictureBox15);
            Controls.Add(PictureBox14);
            Controls.Add(PictureBox13);
            Controls.Add(PictureBox1);
            Controls.Add(Button6);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Cursor = Cursors.Hand;
            MaximizeBox = false;
            Name = "Gleisstellpult";
            ((ISupportInitialize)PictureBox1).EndInit();
            ((ISupportInitialize)PictureBox13).EndInit();
            ((ISupportInitialize)PictureBox14).EndInit();
            ((ISupportInitialize)PictureBox15).EndInit();
            ((ISupportInitialize)PictureBox16).EndInit();
            ((ISupportInitialize)PictureBox17).EndInit();
            ((ISupportInitialize)PictureBox18).EndInit();
            ((ISupportInitialize)PictureBox19).EndInit();
            ((ISupportInitialize)PictureBox20).EndInit();
            ((ISupportInitialize)PictureBox21).EndInit();
            ((ISupportInitialize)PictureBox22).EndInit();
            ((ISupportInitialize)PictureBox23).EndInit();
            ((ISupportInitialize)PictureBox24).EndInit();
            ((ISupportInitialize)PictureBox25).EndInit();
            ((ISupportInitialize)PictureBox26).EndInit();
            ((ISupportInitialize)PictureBox27).EndInit();
            ((ISupportInitialize)PictureBox28).EndInit();
            ((ISupportInitialize)PictureBox29).EndInit();
            ((ISupportInitialize)PictureBox30).EndInit();
            ((ISupportInitialize)PictureBox31).EndInit();
            ((ISupportInitialize)PictureBox32).EndInit();
            ((ISupportInitialize)PictureBox33).EndInit();
            ((ISupportInitialize)PictureBox2).EndInit();
            ((ISupportInitialize)PictureBox3).EndInit();
            ((ISupportInitialize)PictureBox4).EndInit();
            ((ISupportInitialize)PictureBox5).EndInit();
            ((ISupportInitialize)PictureBox6).EndInit();
            ((ISupportInitialize)PictureBox7).EndInit();
            ((ISupportInitialize)PictureBox8).EndInit();
            ((ISupportInitialize)PictureBox9).EndInit();
            ((ISupportInitialize)PictureBox10).EndInit();
            ((ISupportInitialize)PictureBox11).EndInit();
            ((ISupportInitialize)PictureBox12).EndInit();
            ((ISupportInitialize)PictureBox34).EndInit();
            ((ISupportInitialize)PictureBox35).EndInit();
            ((ISupportInitialize)PictureBox36).EndInit();
            ((ISupportInitialize)PictureBox37).EndInit();
            ((ISupportInitialize)PictureBox38).EndInit();
            ((ISupportInitialize)PictureBox39).EndInit();
            ((ISupportInitialize)PictureBox40).EndInit();
            ((ISupportInitialize)PictureBox41).EndInit();
            ((ISupportInitialize)PictureBox42).EndInit();
            ((ISupportInitialize)PictureBox43).EndInit();
            ((ISupportInitialize)PictureBox44).EndInit();
            ((ISupportInitialize)PictureBox45).EndInit();
            ((ISupportInitialize)PictureBox46).EndInit();
            ((ISupportInitialize)PictureBox47).EndInit();
            ((ISupportInitialize)PictureBox48).EndInit();
            ((ISupportInitialize)RW3).EndInit();
            ((ISupportInitialize)GW3).EndInit();
            ((ISupportInitialize)PictureBox49).EndInit();
            ((ISupportInitialize)PictureBox50).EndInit();
            ((ISupportInitialize)PictureBox51).EndInit();
            ((ISupportInitialize)PictureBox52).EndInit();
            ((ISupportInitialize)PictureBox53).EndInit();
            ((ISupportInitialize)PictureBox54).EndInit();
            ((ISupportInitialize)PictureBox55).EndInit();
            ((ISupportInitialize)PictureBox56).EndInit();
            ((ISupportInitialize)PictureBox57).EndInit();
            ((ISupportInitialize)PictureBox58).EndInit();
            ((ISupportInitialize)RW4).EndInit();
            ((ISupportInitialize)GW4).EndInit();
            ((ISupportInitialize)PictureBox59).EndInit();
            ((ISupportInitialize)PictureBox60).EndInit();
            ((ISupportInitialize)PictureBox61).EndInit();
            ((ISupportInitialize)PictureBox62).EndInit();
            ((ISupportInitialize)PictureBox63).EndInit();
            ((ISupportInitialize)PictureBox64).EndInit();
            ((ISupportInitialize)PictureBox65).EndInit();
            ((ISupportInitialize)PictureBox66).EndInit();
            ((ISupportInitialize)PictureBox67).EndInit();
            ((ISupportInitialize)PictureBox68).EndInit();
            ((ISupportInitialize)PictureBox69).EndInit();
            ((ISupportInitialize)PictureBox70).EndInit();
            ((ISupportInitialize)PictureBox71).EndInit();
            ((ISupportInitialize)PictureBox72).EndInit();
            ((ISupportInitialize)PictureBox73).EndInit();
            ((ISupportInitialize)PictureBox75).EndInit();
            ((ISupportInitialize)PictureBox76).EndInit();
            ((ISupportInitialize)PictureBox77).EndInit();
            ((ISupportInitialize)PictureBox78).EndInit();
            ((ISupportInitialize)PictureBox79).EndInit();
            ((ISupportInitialize)PictureBox85).EndInit();
            ((ISupportInitialize)PictureBox86).EndInit();
            ((ISupportInitialize)PictureBox87).EndInit();
            ((ISupportInitialize)PictureBox88).EndInit();
            ((ISupportInitialize)PictureBox80).EndInit();
            ((ISupportInitialize)PictureBox81).EndInit();
            ((ISupportInitialize)PictureBox82).EndInit();
            ((ISupportInitialize)PictureBox93).EndInit();
            ((ISupportInitialize)PictureBox83).EndInit();
            ((ISupportInitialize)PictureBox84).EndInit();
            ((ISupportInitialize)PictureBox89).EndInit();
            ((ISupportInitialize)PictureBox90).EndInit();
            ((ISupportInitialize)PictureBox91).EndInit();
            ((ISupportInitialize)PictureBox92).EndInit();
            ((ISupportInitialize)PictureBox94).EndInit();
            ((ISupportInitialize)PictureBox95).EndInit();
            ((ISupportInitialize)PictureBox96).EndInit();
            ((ISupportInitialize)PictureBox97).EndInit();
            ((ISupportInitialize)PictureBox98).EndInit();
            ((ISupportInitialize)PictureBox99).EndInit();
            ((ISupportInitialize)PictureBox100).EndInit();
            ((ISupportInitialize)PictureBox101).EndInit();
            ((ISupportInitialize)PictureBox102).EndInit();
            ((ISupportInitialize)PictureBox103).EndInit();
            ((ISupportInitialize)PictureBox104).EndInit();
            ((ISupportInitialize)PictureBox105).EndInit();
            ((ISupportInitialize)PictureBox106).EndInit();
            ((ISupportInitialize)PictureBox107).EndInit();
            ((ISupportInitialize)PictureBox108).EndInit();
            ((ISupportInitialize)PictureBox109).EndInit();
            ((ISupportInitialize)PictureBox110).EndInit();
            ((ISupportInitialize)PictureBox111).EndInit();
            ((ISupportInitialize)PictureBox112).EndInit();
            ((ISupportInitialize)PictureBox113).EndInit();
            ((ISupportInitialize)PictureBox114).EndInit();
            ((ISupportInitialize)PictureBox115).EndInit();
            ((ISupportInitialize)PictureBox116).EndInit();
            ((ISupportInitialize)PictureBox119).EndInit();
            ((ISupportInitialize)PictureBox120).EndInit();
            ((ISupportInitialize)PictureBox121).EndInit();
            ((ISupportInitialize)PictureBox122).EndInit();
            ((ISupportInitialize)PictureBox123).EndInit();
            ((ISupportInitialize)PictureBox117).EndInit();
            ((ISupportInitialize)PictureBox118).EndInit();
            ((ISupportInitialize)PictureBox125).EndInit();
            ((ISupportInitialize)PictureBox126).EndInit();
            ((ISupportInitialize)GW5).EndInit();
            ((ISupportInitialize)PictureBox124).EndInit();
            ((ISupportInitialize)PictureBox127).EndInit();
            ((ISupportInitialize)PictureBox128).EndInit();
            ((ISupportInitialize)PictureBox129).EndInit();
            ((ISupportInitialize)PictureBox130).EndInit();
            ((ISupportInitialize)PictureBox131).EndInit();
            ((ISupportInitialize)PictureBox132).EndInit();
            ((ISupportInitialize)PictureBox133).EndInit();
            ((ISupportInitialize)PictureBox134).EndInit();
            ((ISupportInitialize)PictureBox135).EndInit();
            ((ISupportInitialize)PictureBox136).EndInit();
            ((ISupportInitialize)RW5).EndInit();
            ((ISupportInitialize)PictureBox74).EndInit();
            ((ISupportInitialize)GW1).EndInit();
            ((ISupportInitialize)RW1).EndInit();
            ((ISupportInitialize)GW2).EndInit();
            ((ISupportInitialize)RW2).EndInit();
            ((ISupportInitialize)PictureBox141).EndInit();
            ((ISupportInitialize)PictureBox142).EndInit();
            ((ISupportInitialize)PictureBox143).EndInit();
            ((ISupportInitialize)PictureBox144).EndInit();
            ((ISupportInitialize)PictureBox145).EndInit();
            ((ISupportInitialize)PictureBox146).EndInit();
            ((ISupportInitialize)PictureBox147).EndInit();
            ((ISupportInitialize)PictureBox148).EndInit();
            ((ISupportInitialize)PictureBox149).EndInit();
            ((ISupportInitialize)PictureBox150).EndInit();
            ((ISupportInitialize)PictureBox151).EndInit();
            ((ISupportInitialize)PictureBox152).EndInit();
            ((ISupportInitialize)PictureBox153).EndInit();
            ((ISupportInitialize)PictureBox154).EndInit();
            ((ISupportInitialize)PictureBox155).EndInit();
            ((ISupportInitialize)PictureBox137).EndInit();
            ((ISupportInitialize)PictureBox138).EndInit();
            ((ISupportInitialize)PictureBox139).EndInit();
            ((ISupportInitialize)PictureBox140).EndInit();
            ((ISupportInitialize)PictureBox156).EndInit();
            ((ISupportInitialize)PictureBox157).EndInit();
            ResumeLayout(false);
        }
    }
}
