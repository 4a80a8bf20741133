namespace ZalveRo
{
	partial class SearchAttributeFieldSet
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Field_Z39_50Use = new AABAAABB5851();
			Field_Z39_50Relation = new AABAAABB5851();
			Field_Z39_50Position = new AABAAABB5851();
			Field_Z39_50Structure = new AABAAABB5851();
			Field_Z39_50Truncation = new AABAAABB5851();
			Field_Z39_50Completeness = new AABAAABB5851();
			this.SuspendLayout();
			// 
			// Field_Z39_50Use
			// 
			this.Field_Z39_50Use.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Z39_50Use.Location = new System.Drawing.Point(16, 8);
			this.Field_Z39_50Use.Name = "Field_Z39_50Use";
			this.Field_Z39_50Use.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Use.TabIndex = 2;
			this.Field_Z39_50Use.Tag = "Use";
			this.Field_Z39_50Use.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Z39_50Use_UpdateRecord);
			// 
			// Field_Z39_50Relation
			// 
			this.Field_Z39_50Relation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Z39_50Relation.Location = new System.Drawing.Point(16, 48);
			this.Field_Z39_50Relation.Name = "Field_Z39_50Relation";
			this.Field_Z39_50Relation.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Relation.TabIndex = 3;
			this.Field_Z39_50Relation.Tag = "Relation";
			this.Field_Z39_50Relation.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Z39_50Relation_UpdateRecord);
			// 
			// Field_Z39_50Position
			// 
			this.Field_Z39_50Position.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Z39_50Position.Location = new System.Drawing.Point(16, 88);
			this.Field_Z39_50Position.Name = "Field_Z39_50Position";
			this.Field_Z39_50Position.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Position.TabIndex = 4;
			this.Field_Z39_50Position.Tag = "Position";
			this.Field_Z39_50Position.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Z39_50Position_UpdateRecord);
			// 
			// Field_Z39_50Structure
			// 
			this.Field_Z39_50Structure.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Z39_50Structure.Location = new System.Drawing.Point(16, 128);
			this.Field_Z39_50Structure.Name = "Field_Z39_50Structure";
			this.Field_Z39_50Structure.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Structure.TabIndex = 5;
			this.Field_Z39_50Structure.Tag = "Structure";
			this.Field_Z39_50Structure.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Z39_50Structure_UpdateRecord);
			// 
			// Field_Z39_50Truncation
			// 
			this.Field_Z39_50Truncation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Z39_50Truncation.Location = new System.Drawing.Point(16, 168);
			this.Field_Z39_50Truncation.Name = "Field_Z39_50Truncation";
			this.Field_Z39_50Truncation.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Truncation.TabIndex = 6;
			this.Field_Z39_50Truncation.Tag = "Truncation";
			this.Field_Z39_50Truncation.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Z39_50Truncation_UpdateRecord);
			// 
			// Field_Z39_50Completeness
			// 
			this.Field_Z39_50Completeness.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Z39_50Completeness.Location = new System.Drawing.Point(16, 208);
			this.Field_Z39_50Completeness.Name = "Field_Z39_50Completeness";
			this.Field_Z39_50Completeness.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Completeness.TabIndex = 7;
			this.Field_Z39_50Completeness.Tag = "Completeness";
			this.Field_Z39_50Completeness.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Z39_50Completeness_UpdateRecord);
			// 
			// SearchAttributeFieldSet
			// 
			this.Controls.Add(this.Field_Z39_50Completeness);
			this.Controls.Add(this.Field_Z39_50Truncation);
			this.Controls.Add(this.Field_Z39_50Structure);
			this.Controls.Add(this.Field_Z39_50Position);
			this.Controls.Add(this.Field_Z39_50Relation);
			this.Controls.Add(this.Field_Z39_50Use);
			this.Name = "SearchAttributeFieldSet";
			this.Size = new System.Drawing.Size(416, 248);
			this.ResumeLayout(false);

		}

		#endregion
		private AABAAABB5851 Field_Z39_50Use;
		private AABAAABB5851 Field_Z39_50Relation;
		private AABAAABB5851 Field_Z39_50Position;
		private AABAAABB5851 Field_Z39_50Structure;
		private AABAAABB5851 Field_Z39_50Truncation;
		private AABAAABB5851 Field_Z39_50Completeness;
	}
}
