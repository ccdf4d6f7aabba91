namespace ShoppingList.Forms
{
    partial class fmHome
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcHome = new System.Windows.Forms.TabControl();
            this.tpIngredients = new System.Windows.Forms.TabPage();
            this.tpRecipes = new System.Windows.Forms.TabPage();
            this.tpShopLists = new System.Windows.Forms.TabPage();
            this.lbIngredients = new System.Windows.Forms.ListBox();
            this.lblLabelSing = new System.Windows.Forms.Label();
            this.tbLabelSing = new System.Windows.Forms.TextBox();
            this.lblLabelPlur = new System.Windows.Forms.Label();
            this.tbLabelPlur = new System.Windows.Forms.TextBox();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.cbDepartment = new System.Windows.Forms.ComboBox();
            this.lblDefaultUnit = new System.Windows.Forms.Label();
            this.cbDefaultUnit = new System.Windows.Forms.ComboBox();
            this.lblTablespoon = new System.Windows.Forms.Label();
            this.nudTablespoon = new System.Windows.Forms.NumericUpDown();
            this.cbTablespoonUnit = new System.Windows.Forms.ComboBox();
            this.lblTablespoonUnknown = new System.Windows.Forms.Label();
            this.btNewIngredient = new System.Windows.Forms.Button();
            this.btSaveIngredient = new System.Windows.Forms.Button();
            this.btExportIngredientsPDF = new System.Windows.Forms.Button();
            this.btExportIngredientsRTF = new System.Windows.Forms.Button();
            this.lbRecipes = new System.Windows.Forms.ListBox();
            this.lblRecipeTitle = new System.Windows.Forms.Label();
            this.tbRecipeTitle = new System.Windows.Forms.TextBox();
            this.lblRecipeQuantity = new System.Windows.Forms.Label();
            this.nudRecipeQuantity = new System.Windows.Forms.NumericUpDown();
            this.cbRecipeUnit = new System.Windows.Forms.ComboBox();
            this.lblRecipeIngredients = new System.Windows.Forms.Label();
            this.ucRecipeIngredients = new ShoppingList.Forms.ucQuantityLines();
            this.btNewRecipe = new System.Windows.Forms.Button();
            this.btSaveRecipe = new System.Windows.Forms.Button();
            this.btExportRecipesPDF = new System.Windows.Forms.Button();
            this.btExportRecipesRTF = new System.Windows.Forms.Button();
            this.lbShopLists = new System.Windows.Forms.ListBox();
            this.lblShopListTitle = new System.Windows.Forms.Label();
            this.tbShopListTitle = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.tbDescription = new System.Windows.Forms.TextBox();
            this.lblShopListRecipes = new System.Windows.Forms.Label();
            this.ucShopListRecipes = new ShoppingList.Forms.ucQuantityLines();
            this.lblShopListIngredients = new System.Windows.Forms.Label();
            this.ucShopListIngredients = new ShoppingList.Forms.ucQuantityLines();
            this.btNewShopList = new System.Windows.Forms.Button();
            this.btSaveShopList = new System.Windows.Forms.Button();
            this.btExportShopListPDF = new System.Windows.Forms.Button();
            this.btExportShopListRTF = new System.Windows.Forms.Button();
            this.tcHome.SuspendLayout();
            this.tpIngredients.SuspendLayout();
            this.tpRecipes.SuspendLayout();
            this.tpShopLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTablespoon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeQuantity)).BeginInit();
            this.SuspendLayout();
            // 
            // tcHome
            // 
            this.tcHome.Controls.Add(this.tpIngredients);
            this.tcHome.Controls.Add(this.tpRecipes);
            this.tcHome.Controls.Add(this.tpShopLists);
            this.tcHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcHome.Location = new System.Drawing.Point(0, 0);
            this.tcHome.Name = "tcHome";
            this.tcHome.SelectedIndex = 0;
            this.tcHome.Size = new System.Drawing.Size(850, 550);
            this.tcHome.TabIndex = 0;
            // 
            // tpIngredients
            // 
            this.tpIngredients.Controls.Add(this.btExportIngredientsRTF);
            this.tpIngredients.Controls.Add(this.btExportIngredientsPDF);
            this.tpIngredients.Controls.Add(this.btSaveIngredient);
            this.tpIngredients.Controls.Add(this.btNewIngredient);
            this.tpIngredients.Controls.Add(this.lblTablespoonUnknown);
            this.tpIngredients.Controls.Add(this.cbTablespoonUnit);
            this.tpIngredients.Controls.Add(this.nudTablespoon);
            this.tpIngredients.Controls.Add(this.lblTablespoon);
            this.tpIngredients.Controls.Add(this.cbDefaultUnit);
            this.tpIngredients.Controls.Add(this.lblDefaultUnit);
            this.tpIngredients.Controls.Add(this.cbDepartment);
            this.tpIngredients.Controls.Add(this.lblDepartment);
            this.tpIngredients.Controls.Add(this.tbLabelPlur);
            this.tpIngredients.Controls.Add(this.lblLabelPlur);
            this.tpIngredients.Controls.Add(this.tbLabelSing);
            this.tpIngredients.Controls.Add(this.lblLabelSing);
            this.tpIngredients.Controls.Add(this.lbIngredients);
            this.tpIngredients.Location = new System.Drawing.Point(4, 22);
            this.tpIngredients.Name = "tpIngredients";
            this.tpIngredients.Padding = new System.Windows.Forms.Padding(3);
            this.tpIngredients.Size = new System.Drawing.Size(842, 524);
            this.tpIngredients.TabIndex = 0;
            this.tpIngredients.Text = "Ingrédients";
            this.tpIngredients.UseVisualStyleBackColor = true;
            // 
            // lbIngredients
            // 
            this.lbIngredients.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbIngredients.DisplayMember = "label_sing";
            this.lbIngredients.FormattingEnabled = true;
            this.lbIngredients.Location = new System.Drawing.Point(8, 8);
            this.lbIngredients.Name = "lbIngredients";
            this.lbIngredients.Size = new System.Drawing.Size(240, 498);
            this.lbIngredients.TabIndex = 0;
            this.lbIngredients.SelectedIndexChanged += new System.EventHandler(this.lbIngredients_SelectedIndexChanged);
            // 
            // lblLabelSing
            // 
            this.lblLabelSing.AutoSize = true;
            this.lblLabelSing.Location = new System.Drawing.Point(264, 13);
            this.lblLabelSing.Name = "lblLabelSing";
            this.lblLabelSing.Size = new System.Drawing.Size(120, 13);
            this.lblLabelSing.TabIndex = 1;
            this.lblLabelSing.Text = "Intitulé au singulier :";
            // 
            // tbLabelSing
            // 
            this.tbLabelSing.Location = new System.Drawing.Point(440, 10);
            this.tbLabelSing.Name = "tbLabelSing";
            this.tbLabelSing.Size = new System.Drawing.Size(300, 20);
            this.tbLabelSing.TabIndex = 2;
            // 
            // lblLabelPlur
            // 
            this.lblLabelPlur.AutoSize = true;
            this.lblLabelPlur.Location = new System.Drawing.Point(264, 45);
            this.lblLabelPlur.Name = "lblLabelPlur";
            this.lblLabelPlur.Size = new System.Drawing.Size(120, 13);
            this.lblLabelPlur.TabIndex = 3;
            this.lblLabelPlur.Text = "Intitulé au pluriel :";
            // 
            // tbLabelPlur
            // 
            this.tbLabelPlur.Location = new System.Drawing.Point(440, 42);
            this.tbLabelPlur.Name = "tbLabelPlur";
            this.tbLabelPlur.Size = new System.Drawing.Size(300, 20);
            this.tbLabelPlur.TabIndex = 4;
            // 
            // lblDepartment
            // 
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.Location = new System.Drawing.Point(264, 77);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(120, 13);
            this.lblDepartment.TabIndex = 5;
            this.lblDepartment.Text = "Rayon :";
            // 
            // cbDepartment
            // 
            this.cbDepartment.FormattingEnabled = true;
            this.cbDepartment.Location = new System.Drawing.Point(440, 74);
            this.cbDepartment.Name = "cbDepartment";
            this.cbDepartment.Size = new System.Drawing.Size(300, 21);
            this.cbDepartment.TabIndex = 6;
            // 
            // lblDefaultUnit
            // 
            this.lblDefaultUnit.AutoSize = true;
            this.lblDefaultUnit.Location = new System.Drawing.Point(264, 109);
            this.lblDefaultUnit.Name = "lblDefaultUnit";
            this.lblDefaultUnit.Size = new System.Drawing.Size(120, 13);
            this.lblDefaultUnit.TabIndex = 7;
            this.lblDefaultUnit.Text = "Unité par défaut :";
            // 
            // cbDefaultUnit
            // 
            this.cbDefaultUnit.FormattingEnabled = true;
            this.cbDefaultUnit.Location = new System.Drawing.Point(440, 106);
            this.cbDefaultUnit.Name = "cbDefaultUnit";
            this.cbDefaultUnit.Size = new System.Drawing.Size(120, 21);
            this.cbDefaultUnit.TabIndex = 8;
            // 
            // lblTablespoon
            // 
            this.lblTablespoon.AutoSize = true;
            this.lblTablespoon.Location = new System.Drawing.Point(264, 141);
            this.lblTablespoon.Name = "lblTablespoon";
            this.lblTablespoon.Size = new System.Drawing.Size(120, 13);
            this.lblTablespoon.TabIndex = 9;
            this.lblTablespoon.Text = "Une c.s. équivaut à :";
            // 
            // nudTablespoon
            // 
            this.nudTablespoon.DecimalPlaces = 2;
            this.nudTablespoon.Location = new System.Drawing.Point(440, 138);
            this.nudTablespoon.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudTablespoon.Name = "nudTablespoon";
            this.nudTablespoon.Size = new System.Drawing.Size(80, 20);
            this.nudTablespoon.TabIndex = 10;
            // 
            // cbTablespoonUnit
            // 
            this.cbTablespoonUnit.FormattingEnabled = true;
            this.cbTablespoonUnit.Location = new System.Drawing.Point(528, 138);
            this.cbTablespoonUnit.Name = "cbTablespoonUnit";
            this.cbTablespoonUnit.Size = new System.Drawing.Size(100, 21);
            this.cbTablespoonUnit.TabIndex = 11;
            // 
            // lblTablespoonUnknown
            // 
            this.lblTablespoonUnknown.AutoSize = true;
            this.lblTablespoonUnknown.Location = new System.Drawing.Point(636, 141);
            this.lblTablespoonUnknown.Name = "lblTablespoonUnknown";
            this.lblTablespoonUnknown.Size = new System.Drawing.Size(120, 13);
            this.lblTablespoonUnknown.TabIndex = 12;
            this.lblTablespoonUnknown.Text = "(0 = inconnu)";
            // 
            // btNewIngredient
            // 
            this.btNewIngredient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btNewIngredient.Location = new System.Drawing.Point(264, 490);
            this.btNewIngredient.Name = "btNewIngredient";
            this.btNewIngredient.Size = new System.Drawing.Size(110, 23);
            this.btNewIngredient.TabIndex = 13;
            this.btNewIngredient.Text = "Nouveau";
            this.btNewIngredient.UseVisualStyleBackColor = true;
            this.btNewIngredient.Click += new System.EventHandler(this.btNewIngredient_Click);
            // 
            // btSaveIngredient
            // 
            this.btSaveIngredient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaveIngredient.Location = new System.Drawing.Point(382, 490);
            this.btSaveIngredient.Name = "btSaveIngredient";
            this.btSaveIngredient.Size = new System.Drawing.Size(110, 23);
            this.btSaveIngredient.TabIndex = 14;
            this.btSaveIngredient.Text = "Enregistrer";
            this.btSaveIngredient.UseVisualStyleBackColor = true;
            this.btSaveIngredient.Click += new System.EventHandler(this.btSaveIngredient_Click);
            // 
            // btExportIngredientsPDF
            // 
            this.btExportIngredientsPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExportIngredientsPDF.Location = new System.Drawing.Point(564, 490);
            this.btExportIngredientsPDF.Name = "btExportIngredientsPDF";
            this.btExportIngredientsPDF.Size = new System.Drawing.Size(130, 23);
            this.btExportIngredientsPDF.TabIndex = 15;
            this.btExportIngredientsPDF.Text = "Exporter en PDF";
            this.btExportIngredientsPDF.UseVisualStyleBackColor = true;
            this.btExportIngredientsPDF.Click += new System.EventHandler(this.btExportIngredients_Click);
            // 
            // btExportIngredientsRTF
            // 
            this.btExportIngredientsRTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExportIngredientsRTF.Location = new System.Drawing.Point(702, 490);
            this.btExportIngredientsRTF.Name = "btExportIngredientsRTF";
            this.btExportIngredientsRTF.Size = new System.Drawing.Size(130, 23);
            this.btExportIngredientsRTF.TabIndex = 16;
            this.btExportIngredientsRTF.Text = "Exporter en RTF";
            this.btExportIngredientsRTF.UseVisualStyleBackColor = true;
            this.btExportIngredientsRTF.Click += new System.EventHandler(this.btExportIngredients_Click);
            // 
            // tpRecipes
            // 
            this.tpRecipes.Controls.Add(this.btExportRecipesRTF);
            this.tpRecipes.Controls.Add(this.btExportRecipesPDF);
            this.tpRecipes.Controls.Add(this.btSaveRecipe);
            this.tpRecipes.Controls.Add(this.btNewRecipe);
            this.tpRecipes.Controls.Add(this.ucRecipeIngredients);
            this.tpRecipes.Controls.Add(this.lblRecipeIngredients);
            this.tpRecipes.Controls.Add(this.cbRecipeUnit);
            this.tpRecipes.Controls.Add(this.nudRecipeQuantity);
            this.tpRecipes.Controls.Add(this.lblRecipeQuantity);
            this.tpRecipes.Controls.Add(this.tbRecipeTitle);
            this.tpRecipes.Controls.Add(this.lblRecipeTitle);
            this.tpRecipes.Controls.Add(this.lbRecipes);
            this.tpRecipes.Location = new System.Drawing.Point(4, 22);
            this.tpRecipes.Name = "tpRecipes";
            this.tpRecipes.Padding = new System.Windows.Forms.Padding(3);
            this.tpRecipes.Size = new System.Drawing.Size(842, 524);
            this.tpRecipes.TabIndex = 1;
            this.tpRecipes.Text = "Recettes";
            this.tpRecipes.UseVisualStyleBackColor = true;
            // 
            // lbRecipes
            // 
            this.lbRecipes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbRecipes.DisplayMember = "title";
            this.lbRecipes.FormattingEnabled = true;
            this.lbRecipes.Location = new System.Drawing.Point(8, 8);
            this.lbRecipes.Name = "lbRecipes";
            this.lbRecipes.Size = new System.Drawing.Size(240, 498);
            this.lbRecipes.TabIndex = 0;
            this.lbRecipes.SelectedIndexChanged += new System.EventHandler(this.lbRecipes_SelectedIndexChanged);
            // 
            // lblRecipeTitle
            // 
            this.lblRecipeTitle.AutoSize = true;
            this.lblRecipeTitle.Location = new System.Drawing.Point(264, 13);
            this.lblRecipeTitle.Name = "lblRecipeTitle";
            this.lblRecipeTitle.Size = new System.Drawing.Size(120, 13);
            this.lblRecipeTitle.TabIndex = 1;
            this.lblRecipeTitle.Text = "Titre :";
            // 
            // tbRecipeTitle
            // 
            this.tbRecipeTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRecipeTitle.Location = new System.Drawing.Point(440, 10);
            this.tbRecipeTitle.Name = "tbRecipeTitle";
            this.tbRecipeTitle.Size = new System.Drawing.Size(394, 20);
            this.tbRecipeTitle.TabIndex = 2;
            // 
            // lblRecipeQuantity
            // 
            this.lblRecipeQuantity.AutoSize = true;
            this.lblRecipeQuantity.Location = new System.Drawing.Point(264, 45);
            this.lblRecipeQuantity.Name = "lblRecipeQuantity";
            this.lblRecipeQuantity.Size = new System.Drawing.Size(120, 13);
            this.lblRecipeQuantity.TabIndex = 3;
            this.lblRecipeQuantity.Text = "Quantité :";
            // 
            // nudRecipeQuantity
            // 
            this.nudRecipeQuantity.DecimalPlaces = 2;
            this.nudRecipeQuantity.Location = new System.Drawing.Point(440, 42);
            this.nudRecipeQuantity.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudRecipeQuantity.Name = "nudRecipeQuantity";
            this.nudRecipeQuantity.Size = new System.Drawing.Size(80, 20);
            this.nudRecipeQuantity.TabIndex = 4;
            // 
            // cbRecipeUnit
            // 
            this.cbRecipeUnit.FormattingEnabled = true;
            this.cbRecipeUnit.Location = new System.Drawing.Point(528, 42);
            this.cbRecipeUnit.Name = "cbRecipeUnit";
            this.cbRecipeUnit.Size = new System.Drawing.Size(120, 21);
            this.cbRecipeUnit.TabIndex = 5;
            // 
            // lblRecipeIngredients
            // 
            this.lblRecipeIngredients.AutoSize = true;
            this.lblRecipeIngredients.Location = new System.Drawing.Point(264, 77);
            this.lblRecipeIngredients.Name = "lblRecipeIngredients";
            this.lblRecipeIngredients.Size = new System.Drawing.Size(120, 13);
            this.lblRecipeIngredients.TabIndex = 6;
            this.lblRecipeIngredients.Text = "Ingrédients :";
            // 
            // ucRecipeIngredients
            // 
            this.ucRecipeIngredients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecipeIngredients.Location = new System.Drawing.Point(264, 97);
            this.ucRecipeIngredients.Name = "ucRecipeIngredients";
            this.ucRecipeIngredients.Size = new System.Drawing.Size(570, 383);
            this.ucRecipeIngredients.TabIndex = 7;
            // 
            // btNewRecipe
            // 
            this.btNewRecipe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btNewRecipe.Location = new System.Drawing.Point(264, 490);
            this.btNewRecipe.Name = "btNewRecipe";
            this.btNewRecipe.Size = new System.Drawing.Size(110, 23);
            this.btNewRecipe.TabIndex = 8;
            this.btNewRecipe.Text = "Nouveau";
            this.btNewRecipe.UseVisualStyleBackColor = true;
            this.btNewRecipe.Click += new System.EventHandler(this.btNewRecipe_Click);
            // 
            // btSaveRecipe
            // 
            this.btSaveRecipe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaveRecipe.Location = new System.Drawing.Point(382, 490);
            this.btSaveRecipe.Name = "btSaveRecipe";
            this.btSaveRecipe.Size = new System.Drawing.Size(110, 23);
            this.btSaveRecipe.TabIndex = 9;
            this.btSaveRecipe.Text = "Enregistrer";
            this.btSaveRecipe.UseVisualStyleBackColor = true;
            this.btSaveRecipe.Click += new System.EventHandler(this.btSaveRecipe_Click);
            // 
            // btExportRecipesPDF
            // 
            this.btExportRecipesPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExportRecipesPDF.Location = new System.Drawing.Point(564, 490);
            this.btExportRecipesPDF.Name = "btExportRecipesPDF";
            this.btExportRecipesPDF.Size = new System.Drawing.Size(130, 23);
            this.btExportRecipesPDF.TabIndex = 10;
            this.btExportRecipesPDF.Text = "Exporter en PDF";
            this.btExportRecipesPDF.UseVisualStyleBackColor = true;
            this.btExportRecipesPDF.Click += new System.EventHandler(this.btExportRecipes_Click);
            // 
            // btExportRecipesRTF
            // 
            this.btExportRecipesRTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExportRecipesRTF.Location = new System.Drawing.Point(702, 490);
            this.btExportRecipesRTF.Name = "btExportRecipesRTF";
            this.btExportRecipesRTF.Size = new System.Drawing.Size(130, 23);
            this.btExportRecipesRTF.TabIndex = 11;
            this.btExportRecipesRTF.Text = "Exporter en RTF";
            this.btExportRecipesRTF.UseVisualStyleBackColor = true;
            this.btExportRecipesRTF.Click += new System.EventHandler(this.btExportRecipes_Click);
            // 
            // tpShopLists
            // 
            this.tpShopLists.Controls.Add(this.btExportShopListRTF);
            this.tpShopLists.Controls.Add(this.btExportShopListPDF);
            this.tpShopLists.Controls.Add(this.btSaveShopList);
            this.tpShopLists.Controls.Add(this.btNewShopList);
            this.tpShopLists.Controls.Add(this.ucShopListIngredients);
            this.tpShopLists.Controls.Add(this.lblShopListIngredients);
            this.tpShopLists.Controls.Add(this.ucShopListRecipes);
            this.tpShopLists.Controls.Add(this.lblShopListRecipes);
            this.tpShopLists.Controls.Add(this.tbDescription);
            this.tpShopLists.Controls.Add(this.lblDescription);
            this.tpShopLists.Controls.Add(this.tbShopListTitle);
            this.tpShopLists.Controls.Add(this.lblShopListTitle);
            this.tpShopLists.Controls.Add(this.lbShopLists);
            this.tpShopLists.Location = new System.Drawing.Point(4, 22);
            this.tpShopLists.Name = "tpShopLists";
            this.tpShopLists.Padding = new System.Windows.Forms.Padding(3);
            this.tpShopLists.Size = new System.Drawing.Size(842, 524);
            this.tpShopLists.TabIndex = 2;
            this.tpShopLists.Text = "Listes de courses";
            this.tpShopLists.UseVisualStyleBackColor = true;
            // 
            // lbShopLists
            // 
            this.lbShopLists.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbShopLists.DisplayMember = "title";
            this.lbShopLists.FormattingEnabled = true;
            this.lbShopLists.Location = new System.Drawing.Point(8, 8);
            this.lbShopLists.Name = "lbShopLists";
            this.lbShopLists.Size = new System.Drawing.Size(240, 498);
            this.lbShopLists.TabIndex = 0;
            this.lbShopLists.SelectedIndexChanged += new System.EventHandler(this.lbShopLists_SelectedIndexChanged);
            // 
            // lblShopListTitle
            // 
            this.lblShopListTitle.AutoSize = true;
            this.lblShopListTitle.Location = new System.Drawing.Point(264, 13);
            this.lblShopListTitle.Name = "lblShopListTitle";
            this.lblShopListTitle.Size = new System.Drawing.Size(120, 13);
            this.lblShopListTitle.TabIndex = 1;
            this.lblShopListTitle.Text = "Titre :";
            // 
            // tbShopListTitle
            // 
            this.tbShopListTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbShopListTitle.Location = new System.Drawing.Point(440, 10);
            this.tbShopListTitle.Name = "tbShopListTitle";
            this.tbShopListTitle.Size = new System.Drawing.Size(394, 20);
            this.tbShopListTitle.TabIndex = 2;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(264, 45);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(120, 13);
            this.lblDescription.TabIndex = 3;
            this.lblDescription.Text = "Description :";
            // 
            // tbDescription
            // 
            this.tbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDescription.Location = new System.Drawing.Point(440, 42);
            this.tbDescription.Multiline = true;
            this.tbDescription.Name = "tbDescription";
            this.tbDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDescription.Size = new System.Drawing.Size(394, 50);
            this.tbDescription.TabIndex = 4;
            // 
            // lblShopListRecipes
            // 
            this.lblShopListRecipes.AutoSize = true;
            this.lblShopListRecipes.Location = new System.Drawing.Point(264, 101);
            this.lblShopListRecipes.Name = "lblShopListRecipes";
            this.lblShopListRecipes.Size = new System.Drawing.Size(120, 13);
            this.lblShopListRecipes.TabIndex = 5;
            this.lblShopListRecipes.Text = "Recettes :";
            // 
            // ucShopListRecipes
            // 
            this.ucShopListRecipes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucShopListRecipes.Location = new System.Drawing.Point(264, 120);
            this.ucShopListRecipes.Name = "ucShopListRecipes";
            this.ucShopListRecipes.Size = new System.Drawing.Size(570, 160);
            this.ucShopListRecipes.TabIndex = 6;
            // 
            // lblShopListIngredients
            // 
            this.lblShopListIngredients.AutoSize = true;
            this.lblShopListIngredients.Location = new System.Drawing.Point(264, 289);
            this.lblShopListIngredients.Name = "lblShopListIngredients";
            this.lblShopListIngredients.Size = new System.Drawing.Size(120, 13);
            this.lblShopListIngredients.TabIndex = 7;
            this.lblShopListIngredients.Text = "Ingrédients :";
            // 
            // ucShopListIngredients
            // 
            this.ucShopListIngredients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucShopListIngredients.Location = new System.Drawing.Point(264, 308);
            this.ucShopListIngredients.Name = "ucShopListIngredients";
            this.ucShopListIngredients.Size = new System.Drawing.Size(570, 172);
            this.ucShopListIngredients.TabIndex = 8;
            // 
            // btNewShopList
            // 
            this.btNewShopList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btNewShopList.Location = new System.Drawing.Point(264, 490);
            this.btNewShopList.Name = "btNewShopList";
            this.btNewShopList.Size = new System.Drawing.Size(110, 23);
            this.btNewShopList.TabIndex = 9;
            this.btNewShopList.Text = "Nouveau";
            this.btNewShopList.UseVisualStyleBackColor = true;
            this.btNewShopList.Click += new System.EventHandler(this.btNewShopList_Click);
            // 
            // btSaveShopList
            // 
            this.btSaveShopList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaveShopList.Location = new System.Drawing.Point(382, 490);
            this.btSaveShopList.Name = "btSaveShopList";
            this.btSaveShopList.Size = new System.Drawing.Size(110, 23);
            this.btSaveShopList.TabIndex = 10;
            this.btSaveShopList.Text = "Enregistrer";
            this.btSaveShopList.UseVisualStyleBackColor = true;
            this.btSaveShopList.Click += new System.EventHandler(this.btSaveShopList_Click);
            // 
            // btExportShopListPDF
            // 
            this.btExportShopListPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExportShopListPDF.Location = new System.Drawing.Point(564, 490);
            this.btExportShopListPDF.Name = "btExportShopListPDF";
            this.btExportShopListPDF.Size = new System.Drawing.Size(130, 23);
            this.btExportShopListPDF.TabIndex = 11;
            this.btExportShopListPDF.Text = "Exporter en PDF";
            this.btExportShopListPDF.UseVisualStyleBackColor = true;
            this.btExportShopListPDF.Click += new System.EventHandler(this.btExportShopList_Click);
            // 
            // btExportShopListRTF
            // 
            this.btExportShopListRTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExportShopListRTF.Location = new System.Drawing.Point(702, 490);
            this.btExportShopListRTF.Name = "btExportShopListRTF";
            this.btExportShopListRTF.Size = new System.Drawing.Size(130, 23);
            this.btExportShopListRTF.TabIndex = 12;
            this.btExportShopListRTF.Text = "Exporter en RTF";
            this.btExportShopListRTF.UseVisualStyleBackColor = true;
            this.btExportShopListRTF.Click += new System.EventHandler(this.btExportShopList_Click);
            // 
            // fmHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 550);
            this.Controls.Add(this.tcHome);
            this.MinimumSize = new System.Drawing.Size(866, 589);
            this.Name = "fmHome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Liste de courses";
            this.tcHome.ResumeLayout(false);
            this.tpIngredients.ResumeLayout(false);
            this.tpIngredients.PerformLayout();
            this.tpRecipes.ResumeLayout(false);
            this.tpRecipes.PerformLayout();
            this.tpShopLists.ResumeLayout(false);
            this.tpShopLists.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTablespoon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeQuantity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcHome;
        private System.Windows.Forms.TabPage tpIngredients;
        private System.Windows.Forms.TabPage tpRecipes;
        private System.Windows.Forms.TabPage tpShopLists;
        private System.Windows.Forms.ListBox lbIngredients;
        private System.Windows.Forms.Label lblLabelSing;
        private System.Windows.Forms.TextBox tbLabelSing;
        private System.Windows.Forms.Label lblLabelPlur;
        private System.Windows.Forms.TextBox tbLabelPlur;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.ComboBox cbDepartment;
        private System.Windows.Forms.Label lblDefaultUnit;
        private System.Windows.Forms.ComboBox cbDefaultUnit;
        private System.Windows.Forms.Label lblTablespoon;
        private System.Windows.Forms.NumericUpDown nudTablespoon;
        private System.Windows.Forms.ComboBox cbTablespoonUnit;
        private System.Windows.Forms.Label lblTablespoonUnknown;
        private System.Windows.Forms.Button btNewIngredient;
        private System.Windows.Forms.Button btSaveIngredient;
        private System.Windows.Forms.Button btExportIngredientsPDF;
        private System.Windows.Forms.Button btExportIngredientsRTF;
        private System.Windows.Forms.ListBox lbRecipes;
        private System.Windows.Forms.Label lblRecipeTitle;
        private System.Windows.Forms.TextBox tbRecipeTitle;
        private System.Windows.Forms.Label lblRecipeQuantity;
        private System.Windows.Forms.NumericUpDown nudRecipeQuantity;
        private System.Windows.Forms.ComboBox cbRecipeUnit;
        private System.Windows.Forms.Label lblRecipeIngredients;
        private ShoppingList.Forms.ucQuantityLines ucRecipeIngredients;
        private System.Windows.Forms.Button btNewRecipe;
        private System.Windows.Forms.Button btSaveRecipe;
        private System.Windows.Forms.Button btExportRecipesPDF;
        private System.Windows.Forms.Button btExportRecipesRTF;
        private System.Windows.Forms.ListBox lbShopLists;
        private System.Windows.Forms.Label lblShopListTitle;
        private System.Windows.Forms.TextBox tbShopListTitle;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox tbDescription;
        private System.Windows.Forms.Label lblShopListRecipes;
        private ShoppingList.Forms.ucQuantityLines ucShopListRecipes;
        private System.Windows.Forms.Label lblShopListIngredients;
        private ShoppingList.Forms.ucQuantityLines ucShopListIngredients;
        private System.Windows.Forms.Button btNewShopList;
        private System.Windows.Forms.Button btSaveShopList;
        private System.Windows.Forms.Button btExportShopListPDF;
        private System.Windows.Forms.Button btExportShopListRTF;
    }
}
