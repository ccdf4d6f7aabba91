/*
 * Drives the main window. The constructor wires three line editors to lookups in ItemsSingleton,
 * fills every list and combo box, then starts each tab on an empty editor. Choosing an item in a
 * list copies its fields into that tab's editor, and copies its lines into a fresh BindingList
 * bound to a line editor. A save builds a new object from the editor and writes it through
 * LoadAndSave. It then reloads the affected collections in ItemsSingleton, refills the lists and
 * selects the saved item again by its label or title. Exports take the sorted items, or the
 * shopping list as edited, even when it is unsaved.
 */
using ShoppingList.Models;
using ShoppingList.Services;
using ShoppingList.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ShoppingList.Forms
{
    /// <summary>
    /// Main window: one tab each for ingredients, recipes and shopping lists. It reads only through
    /// ItemsSingleton.Instance and writes only through LoadAndSave; the editor builds a new item
    /// from its fields on save, so the loaded items stay as they were saved.
    /// </summary>
    public partial class fmHome : Form
    {
        /// <summary>
        /// Lines being edited for the selected or new recipe; bound to ucRecipeIngredients and
        /// handed as-is to the Recipe built on save.
        /// </summary>
        private BindingList<IngredientQuantity> recipeIngredients;
        /// <summary>
        /// The edited shopping list's recipe and ingredient lines, each bound to its own line
        /// editor and put into the ShopList that EditedShopList builds.
        /// </summary>
        private BindingList<RecipeQuantity> shopListRecipes;
        private BindingList<IngredientQuantity> shopListIngredients;

        public fmHome()
        {
            InitializeComponent();
            ucRecipeIngredients.CreateLine = CreateIngredientLine;
            ucRecipeIngredients.DefaultUnitOf = DefaultUnitOfIngredient;
            ucShopListIngredients.CreateLine = CreateIngredientLine;
            ucShopListIngredients.DefaultUnitOf = DefaultUnitOfIngredient;
            ucShopListRecipes.CreateLine = CreateRecipeLine;
            ucShopListRecipes.DefaultUnitOf = DefaultUnitOfRecipe;
            // Fills the choices before the editors are reset, so the combo boxes offer the saved
            // labels and units from the start.
            RefreshLists();
            // The New handlers bind an empty BindingList to each line editor and set the three
            // line fields, which the Add button in ucQuantityLines and the save handlers rely on.
            btNewIngredient_Click(this, EventArgs.Empty);
            btNewRecipe_Click(this, EventArgs.Empty);
            btNewShopList_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Static so that ucQuantityLines can warn with the same caption.
        /// </summary>
        internal static void ShowWarning(string message)
        {
            MessageBox.Show(message, "Liste de courses", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Clears first, so a refill after a save replaces the entries instead of adding to them;
        /// used for both ListBox and ComboBox item collections, which both implement IList.
        /// </summary>
        internal static void Fill(IList items, IEnumerable<object> values)
        {
            items.Clear();
            foreach (object value in values)
            {
                items.Add(value);
            }
        }

        /// <summary>
        /// Same order as lbIngredients, so the export lists ingredients in the order the window
        /// shows them.
        /// </summary>
        private static List<Ingredient> SortedIngredients()
        {
            return ItemsSingleton.Instance.IngredientsSing.Values.OrderBy(i => i.label_sing).ToList();
        }

        private static List<Recipe> SortedRecipes()
        {
            return ItemsSingleton.Instance.Recipes.Values.OrderBy(r => r.title).ToList();
        }

        /// <summary>
        /// Fills the lists and the combo boxes again from ItemsSingleton, after a save and its
        /// Reload*.
        /// </summary>
        private void RefreshLists()
        {
            ItemsSingleton items = ItemsSingleton.Instance;
            // Sorted once and shared by the three unit boxes and both ingredient line editors.
            string[] ingredientUnits = items.IngredientUnits.OrderBy(u => u).ToArray();
            string[] recipeUnits = items.RecipeUnits.OrderBy(u => u).ToArray();
            List<Ingredient> ingredients = SortedIngredients();
            List<Recipe> recipes = SortedRecipes();
            // The line editors offer plain strings; CreateIngredientLine and CreateRecipeLine turn
            // the chosen text back into objects.
            string[] ingredientLabels = ingredients.Select(i => i.label_sing).ToArray();
            string[] recipeTitles = recipes.Select(r => r.title).ToArray();

            // Refilling drops the current selection; the save handlers select the saved item again
            // afterwards.
            Fill(lbIngredients.Items, ingredients);
            Fill(lbRecipes.Items, recipes);
            Fill(lbShopLists.Items, items.ShopLists.Values.OrderBy(s => s.title));
            Fill(cbDepartment.Items, items.Departments.OrderBy(d => d));
            Fill(cbDefaultUnit.Items, ingredientUnits);
            Fill(cbTablespoonUnit.Items, ingredientUnits);
            Fill(cbRecipeUnit.Items, recipeUnits);
            ucRecipeIngredients.SetChoices(ingredientLabels, ingredientUnits);
            ucShopListIngredients.SetChoices(ingredientLabels, ingredientUnits);
            ucShopListRecipes.SetChoices(recipeTitles, recipeUnits);
        }

        /// <summary>
        /// SearchIngredient throws ArgumentException on a blank label; an unknown one gives null.
        /// </summary>
        private object CreateIngredientLine(string label, decimal value, string unit)
        {
            // The label is looked up as typed, so a plural or differently cased form such as
            // "Farines" can resolve, and the line keeps that typed text in ingredient.
            Ingredient ingredient = ItemsSingleton.Instance.SearchIngredient(label);
            if (ingredient == null)
            {
                // ucQuantityLines turns null into a warning that asks to save the item first.
                return null;
            }
            return new IngredientQuantity { ingredient = label, Ingredient = ingredient, quantity = new Quantity(value, unit) };
        }

        private object CreateRecipeLine(string label, decimal value, string unit)
        {
            Recipe recipe = ItemsSingleton.Instance.SearchRecipe(label);
            if (recipe == null)
            {
                return null;
            }
            return new RecipeQuantity { recipe = label, Recipe = recipe, quantity = new Quantity(value, unit) };
        }

        private string DefaultUnitOfIngredient(string label)
        {
            // Called for a label picked from the list; the null-conditional gives null if the
            // lookup finds nothing.
            return ItemsSingleton.Instance.SearchIngredient(label)?.default_unit;
        }

        private string DefaultUnitOfRecipe(string label)
        {
            // A recipe line defaults to the unit of the recipe's yield, e.g. "pers." for a recipe
            // for 4 pers.
            return ItemsSingleton.Instance.SearchRecipe(label)?.quantity.unit;
        }

        #region Ingrédients

        private void lbIngredients_SelectedIndexChanged(object sender, EventArgs e)
        {
            Ingredient ingredient = lbIngredients.SelectedItem as Ingredient;
            // An empty selection, as after ClearSelected, gives null; returning keeps the fields
            // as they are instead of clearing them.
            if (ingredient == null)
            {
                return;
            }
            tbLabelSing.Text = ingredient.label_sing;
            tbLabelPlur.Text = ingredient.label_plur;
            cbDepartment.Text = ingredient.department;
            cbDefaultUnit.Text = ingredient.default_unit;
            nudTablespoon.Value = ingredient.tablespoon.value;
            cbTablespoonUnit.Text = ingredient.tablespoon.unit;
        }

        private void btNewIngredient_Click(object sender, EventArgs e)
        {
            lbIngredients.ClearSelected();
            tbLabelSing.Text = "";
            tbLabelPlur.Text = "";
            cbDepartment.Text = "";
            cbDefaultUnit.Text = "";
            nudTablespoon.Value = 0;
            cbTablespoonUnit.Text = "";
        }

        private void btSaveIngredient_Click(object sender, EventArgs e)
        {
            // ReloadIngredients indexes every file by its plural label too, and throws on a blank one.
            if (string.IsNullOrWhiteSpace(tbLabelPlur.Text))
            {
                ShowWarning("L’intitulé au pluriel est vide.");
                return;
            }
            // A new object built from the fields, so the listed ingredient is left untouched if
            // the save fails.
            Ingredient ingredient = new Ingredient
            {
                label_sing = tbLabelSing.Text,
                label_plur = tbLabelPlur.Text,
                department = cbDepartment.Text,
                default_unit = cbDefaultUnit.Text,
                tablespoon = new Quantity(nudTablespoon.Value, cbTablespoonUnit.Text)
            };
            if (!LoadAndSave.SaveIngredient(ingredient))
            {
                ShowWarning("L’ingrédient n’a pas été enregistré : son intitulé est-il vide ?");
                return;
            }
            // Recipe and list lines hold Ingredient objects, so they are resolved again too.
            ItemsSingleton.Instance.ReloadIngredients();
            ItemsSingleton.Instance.ReloadRecipes();
            ItemsSingleton.Instance.ReloadShopLists();
            RefreshLists();
            // Setting SelectedItem raises SelectedIndexChanged when the selection changes, so the
            // editor then shows the reloaded ingredient.
            lbIngredients.SelectedItem = ItemsSingleton.Instance.SearchIngredient(ingredient.label_sing);
        }

        private void btExportIngredients_Click(object sender, EventArgs e)
        {
            // One handler serves both export buttons: the PDF button passes true for a PDF, and
            // any other sender passes false, which writes RTF.
            ExportUtils.IngredientsToPDForRTF(SortedIngredients(), sender == btExportIngredientsPDF);
        }

        #endregion

        #region Recettes

        private void lbRecipes_SelectedIndexChanged(object sender, EventArgs e)
        {
            Recipe recipe = lbRecipes.SelectedItem as Recipe;
            if (recipe == null)
            {
                return;
            }
            tbRecipeTitle.Text = recipe.title;
            nudRecipeQuantity.Value = recipe.quantity.value;
            cbRecipeUnit.Text = recipe.quantity.unit;
            // A copy of the recipe's lines. Adding or removing lines changes only this
            // BindingList, which also tells the bound ListBox of each change, while the loaded
            // recipe keeps its own list until a save and reload.
            recipeIngredients = new BindingList<IngredientQuantity>(recipe.ingredients.ToList());
            ucRecipeIngredients.Lines = recipeIngredients;
        }

        private void btNewRecipe_Click(object sender, EventArgs e)
        {
            lbRecipes.ClearSelected();
            tbRecipeTitle.Text = "";
            nudRecipeQuantity.Value = 1;
            cbRecipeUnit.Text = "";
            recipeIngredients = new BindingList<IngredientQuantity>();
            ucRecipeIngredients.Lines = recipeIngredients;
        }

        private void btSaveRecipe_Click(object sender, EventArgs e)
        {
            // The editor's own BindingList becomes the recipe's lines, so the recipe is saved with
            // exactly the lines shown.
            Recipe recipe = new Recipe
            {
                title = tbRecipeTitle.Text,
                quantity = new Quantity(nudRecipeQuantity.Value, cbRecipeUnit.Text),
                ingredients = recipeIngredients
            };
            if (!LoadAndSave.SaveRecipe(recipe))
            {
                ShowWarning("La recette n’a pas été enregistrée : son titre est-il vide ?");
                return;
            }
            // Shopping list lines hold Recipe objects, so they are resolved again too.
            ItemsSingleton.Instance.ReloadRecipes();
            ItemsSingleton.Instance.ReloadShopLists();
            RefreshLists();
            // Selected again by title in the refilled list, as for ingredients.
            lbRecipes.SelectedItem = ItemsSingleton.Instance.SearchRecipe(recipe.title);
        }

        private void btExportRecipes_Click(object sender, EventArgs e)
        {
            ExportUtils.RecipesToPDForRTF(SortedRecipes(), sender == btExportRecipesPDF);
        }

        #endregion

        #region Listes de courses

        private void lbShopLists_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShopList shopList = lbShopLists.SelectedItem as ShopList;
            if (shopList == null)
            {
                return;
            }
            tbShopListTitle.Text = shopList.title;
            tbDescription.Text = shopList.description;
            // Both collections are copied as for recipes, so the loaded list changes only through
            // a save.
            shopListRecipes = new BindingList<RecipeQuantity>(shopList.recipes.ToList());
            ucShopListRecipes.Lines = shopListRecipes;
            shopListIngredients = new BindingList<IngredientQuantity>(shopList.ingredients.ToList());
            ucShopListIngredients.Lines = shopListIngredients;
        }

        private void btNewShopList_Click(object sender, EventArgs e)
        {
            lbShopLists.ClearSelected();
            tbShopListTitle.Text = "";
            tbDescription.Text = "";
            shopListRecipes = new BindingList<RecipeQuantity>();
            ucShopListRecipes.Lines = shopListRecipes;
            shopListIngredients = new BindingList<IngredientQuantity>();
            ucShopListIngredients.Lines = shopListIngredients;
        }

        private ShopList EditedShopList()
        {
            // Shared by save and export, so an export uses the fields as edited even when they are
            // not saved.
            return new ShopList
            {
                title = tbShopListTitle.Text,
                description = tbDescription.Text,
                recipes = shopListRecipes,
                ingredients = shopListIngredients
            };
        }

        private void btSaveShopList_Click(object sender, EventArgs e)
        {
            ShopList shopList = EditedShopList();
            if (!LoadAndSave.SaveShopList(shopList))
            {
                ShowWarning("La liste de courses n’a pas été enregistrée : son titre est-il vide ?");
                return;
            }
            // Only shopping lists are reloaded, since neither ingredients nor recipes changed.
            ItemsSingleton.Instance.ReloadShopLists();
            RefreshLists();
            lbShopLists.SelectedItem = ItemsSingleton.Instance.SearchShopList(shopList.title);
        }

        private void btExportShopList_Click(object sender, EventArgs e)
        {
            try
            {
                // The edited list is exported, not the saved one.
                ExportUtils.ShopListToPDForRTF(EditedShopList(), sender == btExportShopListPDF);
            }
            catch (ArgumentException ex)
            {
                // The export file is named after the title, which must not be blank.
                ShowWarning(ex.Message);
            }
        }

        #endregion
    }
}
