namespace StardrawController {
	using System;

	public class Schematic :
		Stardraw.Control.BasePanelForm {
		
		private global::Stardraw.Control.VariableStore variableStore;
		private global::Stardraw.Control.EventHandlers eventHandlers;
		private System.ComponentModel.IContainer components;
		
		public Schematic() {
			this.InitializeComponent();
			this.SetTransparency();
		}
		
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Schematic));
			this.variableStore = new Stardraw.Control.VariableStore(this.components);
			this.components = new System.ComponentModel.Container();
			this.eventHandlers = new Stardraw.Control.EventHandlers(this.components);
			this.SuspendLayout();
			// 
			// variableStore
			// 
			this.variableStore.SetGuid(new System.Guid("a01eaacc-3f96-4554-b993-75c231021d05"));
			// 
			// Schematic
			// 
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(797, 196);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(805, 230);
			this.MinimumSize = new System.Drawing.Size(805, 230);
			this.Name = "Schematic";
			this.ResumeLayout(false);
			if ((this.variableStore.Site == null)) {
				this.components.Add(this.variableStore);
			}
			if ((this.variableStore.Site != null)) {
				this.variableStore.Site.Name = "variableStore";
			}
			if ((this.eventHandlers.Site == null)) {
				this.components.Add(this.eventHandlers);
			}
			if ((this.eventHandlers.Site != null)) {
				this.eventHandlers.Site.Name = "eventHandlers";
			}
		}
	}
}
