/*
 * Tests saving and loading through LoadAndSave and ItemsSingleton on the shared data folder.
 * SaveIngredient writes an ingredient, asserts that the save succeeded and reloads, so later
 * lookups see it. The other tests follow the same save-then-reload order for recipes and shopping
 * lists. They then check the loaded items, how their lines resolve and show, and how searches
 * treat case, accents, plurals and blank labels. A refused save is checked to leave the folder's
 * file count unchanged.
 */
using ShoppingList.Models;
using ShoppingList.Services;
using ShoppingList.Utils;
using System;
using System.IO;
using Xunit;

// The tests share one data folder under $HOME and the static ItemsSingleton.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ShoppingList.Tests
{
    public class ItemsTests
    {
        /// <summary>
        /// Returns the object it built, not the reloaded one; callers use only its fields.
        /// </summary>
        internal static Ingredient SaveIngredient(string sing, string plur, string department, string unit, Quantity tablespoon)
        {
            Ingredient ingredient = new Ingredient { label_sing = sing, label_plur = plur, department = department, default_unit = unit, tablespoon = tablespoon };
            Assert.True(LoadAndSave.SaveIngredient(ingredient));
            ItemsSingleton.Instance.ReloadIngredients();
            return ingredient;
        }

        [Fact]
        public void IngredientSavedIsListedAndItsDepartmentAndUnitOffered()
        {
            SaveIngredient("poireau", "poireaux", "potager", "botte(s)", new Quantity(0, ""));

            ItemsSingleton items = ItemsSingleton.Instance;
            // IngredientsSing is keyed by the singular label.
            Assert.Equal("poireaux", items.IngredientsSing["poireau"].label_plur);
            Assert.Contains("potager", items.Departments);
            Assert.Contains("crèmerie", items.Departments);
            Assert.Contains("botte(s)", items.IngredientUnits);
            Assert.Contains("g", items.IngredientUnits);
            // A blank tablespoon unit is not offered.
            Assert.DoesNotContain("", items.IngredientUnits);
        }

        [Fact]
        public void RecipeSavedComesBackWithItsLinesResolved()
        {
            SaveIngredient("œuf", "œufs", "crèmerie", "pièce(s)", new Quantity(0, ""));
            Recipe recipe = new Recipe { title = "Omelette", quantity = new Quantity(2, "pers.") };
            // Written with "oe" and in the plural, yet expected to resolve to the "œuf"
            // ingredient.
            recipe.ingredients.Add(new IngredientQuantity { ingredient = "oeufs", quantity = new Quantity(3, "pièce(s)") });
            recipe.ingredients.Add(new IngredientQuantity { ingredient = "ciboulette", quantity = new Quantity(1, "g") });
            Assert.True(LoadAndSave.SaveRecipe(recipe));

            ItemsSingleton.Instance.ReloadRecipes();

            // A lowercase title finds "Omelette".
            Recipe loaded = ItemsSingleton.Instance.SearchRecipe("omelette");
            // The value 3 was saved but 3.0m is expected, so the reloaded value carries one
            // decimal place; the line shows its quantity, then the plural label.
            Assert.Equal(3.0m + " œufs", loaded.ingredients[0].ToShow);
            // An unknown ingredient stays unresolved and shows nothing.
            Assert.Null(loaded.ingredients[1].Ingredient);
            Assert.Equal("", loaded.ingredients[1].ToShow);
            Assert.Contains("pers.", ItemsSingleton.Instance.RecipeUnits);
        }

        [Fact]
        public void ShopListSavedComesBackWithRecipeAndIngredientLinesResolved()
        {
            SaveIngredient("pomme", "pommes", "fruits et légumes frais", "pièce(s)", new Quantity(0, ""));
            Recipe recipe = new Recipe { title = "Compote", quantity = new Quantity(4, "pers.") };
            recipe.ingredients.Add(new IngredientQuantity { ingredient = "pomme", quantity = new Quantity(6, "pièce(s)") });
            Assert.True(LoadAndSave.SaveRecipe(recipe));
            ItemsSingleton.Instance.ReloadRecipes();

            ShopList shopList = new ShopList { title = "Semaine", description = "Courses du samedi" };
            // A lowercase recipe title and a capitalised plural label, both expected to resolve on
            // reload.
            shopList.recipes.Add(new RecipeQuantity { recipe = "compote", quantity = new Quantity(8, "pers.") });
            shopList.ingredients.Add(new IngredientQuantity { ingredient = "Pommes", quantity = new Quantity(0.5m, "kg") });
            Assert.True(LoadAndSave.SaveShopList(shopList));

            ItemsSingleton.Instance.ReloadShopLists();

            ShopList loaded = ItemsSingleton.Instance.SearchShopList("semaine");
            Assert.Equal("Courses du samedi", loaded.description);
            // A recipe line shows the recipe title, a "−" sign, then its quantity and unit.
            Assert.Equal("Compote − " + 8.0m + " pers.", loaded.recipes[0].ToShow);
            // An ingredient line shows quantity and unit first, here with the singular label for
            // 0.5 kg.
            Assert.Equal(0.5m + " kg pomme", loaded.ingredients[0].ToShow);
        }

        [Fact]
        public void BlankTitleIsRefusedAndWritesNothing()
        {
            string dataFolder = FileUtils.getDataFolder();
            // Counts all files under the data folder, before and after the refused saves.
            int before = Directory.GetFiles(dataFolder, "*", SearchOption.AllDirectories).Length;

            // A title of spaces only counts as blank.
            Assert.False(LoadAndSave.SaveShopList(new ShopList { title = "  " }));
            // Only the plural label is set, so with no singular label the save is refused.
            Assert.False(LoadAndSave.SaveIngredient(new Ingredient { label_plur = "riens" }));

            Assert.Equal(before, Directory.GetFiles(dataFolder, "*", SearchOption.AllDirectories).Length);
        }

        [Fact]
        public void SearchIngredientFindsThePluralIgnoringCaseAndAccents()
        {
            Ingredient pate = SaveIngredient("pâte feuilletée", "pâtes feuilletées", "surgelés", "pièce(s)", new Quantity(0, ""));

            // Found through its plural, written in upper case and without accents.
            Assert.Equal(pate.label_sing, ItemsSingleton.Instance.SearchIngredient("PATES Feuilletees").label_sing);
            Assert.Null(ItemsSingleton.Instance.SearchIngredient("pâte brisée"));
            // A label of one space throws rather than giving null, and so does an empty recipe
            // title.
            Assert.Throws<ArgumentException>(() => ItemsSingleton.Instance.SearchIngredient(" "));
            Assert.Throws<ArgumentException>(() => ItemsSingleton.Instance.SearchRecipe(""));
        }
    }
}
