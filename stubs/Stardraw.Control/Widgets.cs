/*
 * Stand-in for the panel runtime's widgets (Stardraw.Widgets): a slider that works in a scaled
 * range of doubles. Disabled, it serves as a meter.
 */
namespace Stardraw.Widgets {
	using System;
	using System.Windows.Forms;
	
	public class Slider : TrackBar {
		private const int Steps = 1000;
		private double scaledValue = double.NaN;
		private bool positioning;
		
		public Slider() {
			this.Maximum = Steps;
			this.TickStyle = TickStyle.None;
			// The event rather than OnValueChanged: Mono raises it for a drag without calling OnValueChanged.
			this.ValueChanged += (sender, e) => {
				if (!this.positioning) {
					this.ScaledValue = this.ScaledMinimum + this.Value * (this.ScaledMaximum - this.ScaledMinimum) / Steps;
				}
			};
		}
		
		public double ScaledMinimum { get; set; }
		public double ScaledMaximum { get; set; } = 1;
		
		/// <summary>Raised whenever ScaledValue changes, by the user or by code.</summary>
		public event EventHandler ScaledValueChanged;
		
		/// <summary>Kept exactly as set; the thumb shows the nearest position.</summary>
		public double ScaledValue {
			get { return this.scaledValue; }
			set {
				if (value == this.scaledValue) {
					return;
				}
				this.scaledValue = value;
				this.positioning = true;
				this.Value = Math.Max(0, Math.Min(Steps, (int)Math.Round((value - this.ScaledMinimum) / (this.ScaledMaximum - this.ScaledMinimum) * Steps)));
				this.positioning = false;
				if (this.ScaledValueChanged != null) {
					this.ScaledValueChanged(this, EventArgs.Empty);
				}
			}
		}
	}
}
