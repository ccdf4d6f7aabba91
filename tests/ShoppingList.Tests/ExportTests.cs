/*
 * Checks the three exports of ExportUtils against the files they write to the exports folder.
 * SavedShopList saves three ingredients and a crêpe recipe, then builds an unsaved shopping list.
 * One test reads the RTF text back with its control words stripped, to check scaling, merging,
 * unit conversion and grouping by department; the others only check that a PDF or RTF file
 * appears. Files are found by a name pattern built from the export kind and the lowercased title
 * with underscores.
 */
using ShoppingList.Models;
using ShoppingList.Services;
using ShoppingList.Utils;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace ShoppingList.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// A list for 8 of a crêpe recipe for 4, plus 600 g of flour written in the plural.
        /// </summary>
        private static ShopList SavedShopList(string title)
        {
            ItemsTests.SaveIngredient("farine", "farines", "boulangerie", "g", new Quantity(0, ""));
            // Only sugar has a tablespoon weight, 15 g, so its c.s. line can be converted to
            // grams.
            ItemsTests.SaveIngredient("sucre", "sucres", "boulangerie", "g", new Quantity(15, "g"));
            ItemsTests.SaveIngredient("lait", "laits", "boissons froides", "ml", new Quantity(0, ""));
            Recipe recipe = new Recipe { title = "Crepes", quantity = new Quantity(4, "pers.") };
            recipe.ingredients.Add(new IngredientQuantity { ingredient = "farine", quantity = new Quantity(250, "g") });
            recipe.ingredients.Add(new IngredientQuantity { ingredient = "sucre", quantity = new Quantity(2, "c.s.") });
            recipe.ingredients.Add(new IngredientQuantity { ingredient = "lait", quantity = new Quantity(0.5m, "l") });
            Assert.True(LoadAndSave.SaveRecipe(recipe));
            ItemsSingleton.Instance.ReloadRecipes();

            ShopList shopList = new ShopList { title = title };
            // Looked up after ReloadRecipes, so the line holds the recipe just saved.
            shopList.recipes.Add(new RecipeQuantity { recipe = "Crepes", Recipe = ItemsSingleton.Instance.SearchRecipe("Crepes"), quantity = new Quantity(8, "pers.") });
            // The capitalised plural "Farines" resolves to the same ingredient as the recipe's
            // "farine".
            shopList.ingredients.Add(new IngredientQuantity { ingredient = "Farines", Ingredient = ItemsSingleton.Instance.SearchIngredient("Farines"), quantity = new Quantity(600, "g") });
            return shopList;
        }

        private static string[] Exports(string pattern)
        {
            return Directory.GetFiles(FileUtils.getExportsFolder(), pattern);
        }

        /// <summary>
        /// The quantity and unit that follow a label in the text of an RTF export.
        /// </summary>
        private static void AssertRow(string text, string label, decimal value, string unit)
        {
            // The label goes into the pattern as is; the quantity is digits with a point or comma,
            // and the unit runs to the next space, e.g. "farines 1.1 kg" gives 1.1 and kg.
            Match row = Regex.Match(text, label + @" ([0-9.,]+) (\S+)");
            Assert.True(row.Success, label + " is missing");
            Assert.Equal(value, decimal.Parse(row.Groups[1].Value));
            Assert.Equal(unit, row.Groups[2].Value);
        }

        [Fact]
        public void ShopListExportedAsRtfScalesMergesAndConvertsByDepartment()
        {
            ShopList shopList = SavedShopList("Crepes du dimanche");
            // An ingredient saved with no department sorts first.
            ItemsTests.SaveIngredient("sel", "sels", "", "g", new Quantity(0, ""));
            shopList.ingredients.Add(new IngredientQuantity { ingredient = "sel", Ingredient = ItemsSingleton.Instance.SearchIngredient("sel"), quantity = new Quantity(10, "g") });
            ExportUtils.ShopListToPDForRTF(shopList, false);

            string rtf = File.ReadAllText(Exports("export_shoplist_crepes_du_dimanche_*.rtf").Single());
            // Each run of control words and braces becomes one space, then whitespace collapses;
            // e.g. {\b lait} becomes " lait ".
            string text = Regex.Replace(Regex.Replace(rtf, @"(\\[a-z]+-?\d*|[{}])+ ?", " "), @"\s+", " ");
            // 2 x 250 g + 600 g in one row, in kg past 1000 g.
            Assert.Single(Regex.Matches(text, "farine"));
            AssertRow(text, "farines", 1.1m, "kg");
            // 2 x 2 c.s. at 15 g each.
            AssertRow(text, "sucres", 60, "g");
            // 2 x 0.5 l, summed in ml and back to l.
            AssertRow(text, "lait", 1, "l");
            // A line added to the list directly is not scaled: 10 g stays 10 g, under the plural
            // label.
            AssertRow(text, "sels", 10, "g");
            // Each row under the heading of its department.
            Assert.True(text.IndexOf("boissons froides") < text.IndexOf("lait"));
            Assert.True(text.IndexOf("lait") < text.IndexOf("boulangerie"));
            Assert.True(text.IndexOf("boulangerie") < text.IndexOf("farines"));
        }

        [Fact]
        public void ShopListExportedAsPdfWritesAPdf()
        {
            ExportUtils.ShopListToPDForRTF(SavedShopList("Crepes du lundi"), true);

            string pdf = File.ReadAllText(Exports("export_shoplist_crepes_du_lundi_*.pdf").Single());
            // A PDF file begins with the %PDF signature.
            Assert.StartsWith("%PDF", pdf);
        }

        [Fact]
        public void IngredientsAndRecipesExportsWriteTheirFiles()
        {
            // Called only to save the ingredients and the recipe; the list it returns is not used.
            SavedShopList("Crepes");
            // Counts are taken first because other tests and earlier runs leave exports in the
            // same folder.
            int ingredientsBefore = Exports("export_ingredients_*.pdf").Length;
            int recipesBefore = Exports("export_recipes_*.rtf").Length;

            ExportUtils.IngredientsToPDForRTF(ItemsSingleton.Instance.IngredientsSing.Values.ToList(), true);
            ExportUtils.RecipesToPDForRTF(ItemsSingleton.Instance.Recipes.Values.ToList(), false);

            Assert.Equal(ingredientsBefore + 1, Exports("export_ingredients_*.pdf").Length);
            // The recipe export whose path sorts last must contain the saved recipe's title.
            Assert.Contains("Crepes", File.ReadAllText(Exports("export_recipes_*.rtf").Max()));
        }
    }
}
