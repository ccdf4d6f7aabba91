/*
 * Keeps every ingredient, recipe and shopping list read from the JSON files in their folders in
 * static fields, reached through one shared instance. Each collection is loaded on first access to
 * its property; a Reload method empties and refills it in place, so dictionaries and sets callers
 * already hold show the new contents. Recipes and shopping lists link their label-only lines to
 * loaded objects through SearchIngredient and SearchRecipe, which load ingredients and recipes on
 * demand. Reloading recipes creates new Recipe objects, so shopping lists keep pointing at the old
 * ones until ReloadShopLists runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ShoppingList.Models;
using System.IO;
using Newtonsoft.Json;
using ShoppingList.Utils;
using System.Windows.Forms;

namespace ShoppingList.Services
{
    /// <summary>
    /// Implémentation classique du pattern Singleton.
    /// Garantie d'absence de concurrence grâce au CLR.
    /// </summary>
    /// <remarks>
    /// Note : le "paresseux" du pattern est ici assuré par le constructeur statique :
    /// celui-ci n'étant appelé que lors du premier accès à "ItemsSingleton.Instance",
    /// il est paresseux.
    /// </remarks>
    public sealed class ItemsSingleton
    {
        private static readonly ItemsSingleton instance = new ItemsSingleton();

        /// <summary>
        /// Both ingredient dictionaries are keyed by FileUtils.getValidFileName of a label,
        /// singular in _ingredientsSing and plural in _ingredientsPlur, and both hold the same
        /// Ingredient objects.
        /// </summary>
        private static Dictionary<string, Ingredient> _ingredientsSing;
        private static Dictionary<string, Ingredient> _ingredientsPlur;
        /// <summary>
        /// The unit and department sets hold the seed arrays below plus every value found in the
        /// loaded files, and are filled only by ReloadIngredients.
        /// </summary>
        private static HashSet<string> _ingredientUnits;
        private static HashSet<string> _ingredientDepts;
        private static HashSet<string> _recipeUnits;
        private static Dictionary<string, Recipe> _recipes;
        private static Dictionary<string, ShopList> _shopLists;

        // Un constructeur statique est obligatoire pour indiquer à C# de ne pas
        // marquer le type comme "beforefieldinit".
        static ItemsSingleton()
        {

        }

        //Constructeur de la classe ItemsSingleton
        private ItemsSingleton()
        {

        }

        public static ItemsSingleton Instance
        {
            get
            {
                return instance;
            }
        }

        public Dictionary<string, Ingredient> IngredientsSing
        {
            get
            {
                // ReloadIngredients creates the dictionaries, units and departments together, so a
                // null here means ingredients were never loaded.
                if (_ingredientsSing == null)

                {
                    ReloadIngredients();
                }
                return _ingredientsSing;
            }
        }
        public Dictionary<string, Ingredient> IngredientsPlur
        {
            get
            {
                if (_ingredientsPlur == null)

                {
                    ReloadIngredients();
                }
                return _ingredientsPlur;
            }
        }
        public Dictionary<string, Recipe> Recipes
        {
            get
            {
                if (_recipes == null)
                {
                    ReloadRecipes();
                }
                return _recipes;
            }
        }
        public Dictionary<string, ShopList> ShopLists
        {
            get
            {
                if (_shopLists == null)
                {
                    ReloadShopLists();
                }
                return _shopLists;
            }
        }
        public HashSet<string> Departments
        {
            get
            {
                if (_ingredientDepts == null)
                {
                    ReloadIngredients();
                }
                return _ingredientDepts;
            }
        }
        public HashSet<string> IngredientUnits
        {
            get
            {
                if (_ingredientUnits == null)
                {
                    ReloadIngredients();
                }
                return _ingredientUnits;
            }
        }
        public HashSet<string> RecipeUnits
        {
            get
            {
                if (_recipeUnits == null)
                {
                    ReloadRecipes();
                }
                return _recipeUnits;
            }
        }

        /// <summary>
        /// Seed units that are present after every reload, even with no ingredient files; units
        /// read from the files are added to them.
        /// </summary>
        private static readonly string[] _commonUnits = { "g", "ml", "c.s.", "c.c.", "pièce(s)", "pincée(s)", "kg", "cl", "dl", "l", "cm" };
        private static readonly string[] _commonDepartments = { "céréales, pâtes, sucre", "crèmerie", "fruits et légumes frais", "fruits et légumes secs", "viande et poisson", "charcuterie", "surgelés", "boulangerie", "bocaux, conserves", "épices, condiments", "asiatique", "boissons froides", "boissons chaudes", "confiserie", "biscuits appéritifs", "ustensiles et accessoires" };

        public void ReloadIngredients()
        {
            // The first call creates the collections; later calls clear and reuse the same
            // instances, so references handed out by the properties stay current.
            if (_ingredientsSing == null)
            {
                _ingredientsSing = new Dictionary<string, Ingredient>();
                _ingredientsPlur = new Dictionary<string, Ingredient>();
                _ingredientUnits = new HashSet<string>(_commonUnits);
                _ingredientDepts = new HashSet<string>(_commonDepartments);
            }
            else
            {
                _ingredientsSing.Clear();
                _ingredientsPlur.Clear();
                _ingredientUnits.Clear();
                _ingredientUnits.UnionWith(_commonUnits);
                _ingredientDepts.Clear();
                _ingredientDepts.UnionWith(_commonDepartments);
            }
            DirectoryInfo workingDirectory = new DirectoryInfo(FileUtils.getIngredientFolder());
            // Only *.json files directly in the ingredient folder are read, and GetFiles throws if
            // that folder does not exist.
            FileInfo[] files = workingDirectory.GetFiles("*.json");
            foreach (FileInfo file in files)
            {
                string json = File.ReadAllText(file.FullName);
                Ingredient ing = JsonConvert.DeserializeObject<Ingredient>(json);
                // Dictionary.Add throws ArgumentException when two files produce the same key,
                // which stops the loop; the collections keep whatever was added before that file.
                _ingredientsSing.Add(FileUtils.getValidFileName(ing.label_sing), ing);
                _ingredientsPlur.Add(FileUtils.getValidFileName(ing.label_plur), ing);
                // The default unit and the department are added as read, even when null or blank,
                // since HashSet accepts them.
                _ingredientUnits.Add(ing.default_unit);
                if (ing.tablespoon != null && !String.IsNullOrWhiteSpace(ing.tablespoon.unit)) _ingredientUnits.Add(ing.tablespoon.unit);
                _ingredientDepts.Add(ing.department);
            }
        }

        /// <summary>
        /// Seed yield units for recipes, restored on every reload.
        /// </summary>
        private static readonly string[] _commonUnitsRecipe = { "pers.", "part(s)", "pièce(s)", "biscuit(s)", "tarte(s)" };
        public void ReloadRecipes()
        {
            if (_recipes == null)
            {
                _recipes = new Dictionary<string, Recipe>();
                _recipeUnits = new HashSet<string>(_commonUnitsRecipe);
            }
            else
            {
                _recipes.Clear();
                _recipeUnits.Clear();
                _recipeUnits.UnionWith(_commonUnitsRecipe);
            }
            DirectoryInfo workingDirectory = new DirectoryInfo(FileUtils.getRecipesFolder());
            FileInfo[] files = workingDirectory.GetFiles("*.json");
            foreach (FileInfo file in files)
            {
                string json = File.ReadAllText(file.FullName);
                Recipe recipe = JsonConvert.DeserializeObject<Recipe>(json);
                //load all the ingredients object from their label
                foreach (IngredientQuantity ingredient in recipe.ingredients)
                {
                    // SearchIngredient loads the ingredients first if they were never loaded; a
                    // label that matches no ingredient leaves Ingredient null and its ToShow
                    // empty.
                    ingredient.Ingredient = SearchIngredient(ingredient.ingredient);
                }
                // Keyed by the converted title so SearchRecipe can find the recipe from its title;
                // a duplicate key throws as in ReloadIngredients.
                _recipes.Add(FileUtils.getValidFileName(recipe.title), recipe);
                _recipeUnits.Add(recipe.quantity.unit);
            }
        }

        public void ReloadShopLists()
        {
            if (_shopLists == null)
            {
                _shopLists = new Dictionary<string, ShopList>();
            }
            else
            {
                _shopLists.Clear();
            }
            DirectoryInfo workingDirectory = new DirectoryInfo(FileUtils.getShopListsFolder());
            FileInfo[] files = workingDirectory.GetFiles("*.json");
            foreach (FileInfo file in files)
            {
                string json = File.ReadAllText(file.FullName);
                ShopList shopList = JsonConvert.DeserializeObject<ShopList>(json);
                //load all the ingredients objects from their labels
                foreach (IngredientQuantity ingredient in shopList.ingredients)
                {
                    ingredient.Ingredient = SearchIngredient(ingredient.ingredient);
                }
                //load all the recipe labels into objects
                foreach (RecipeQuantity recipeQuantity in shopList.recipes)
                {
                    // SearchRecipe triggers ReloadRecipes when recipes were never loaded, and that
                    // can in turn load ingredients; a title that matches nothing leaves Recipe
                    // null.
                    recipeQuantity.Recipe = SearchRecipe(recipeQuantity.recipe);
                }

                // Keyed by the converted title, which is how SearchShopList finds it.
                _shopLists.Add(FileUtils.getValidFileName(shopList.title), shopList);
            }
        }

        /// <summary>
        /// Converts the label, then tries singular keys before plural ones, so either form of the
        /// name finds the ingredient; returns null when neither matches. Reading through the
        /// IngredientsSing and IngredientsPlur properties loads ingredients if needed.
        /// </summary>
        public Ingredient SearchIngredient(string label)
        {
            Ingredient foundIng = null;
            string ingredientName = FileUtils.getValidFileName(label);
            if (!instance.IngredientsSing.TryGetValue(ingredientName, out foundIng))
            {
                instance.IngredientsPlur.TryGetValue(ingredientName, out foundIng);
            }
            return foundIng;
        }
        /// <summary>
        /// Looks a recipe up by its converted title, loading recipes on first use; returns null
        /// when absent.
        /// </summary>
        public Recipe SearchRecipe(string label)
        {
            Recipe foundRecipe = null;
            string recipeName = FileUtils.getValidFileName(label);
            instance.Recipes.TryGetValue(recipeName, out foundRecipe);
            return foundRecipe;
        }
        /// <summary>
        /// Same lookup for shopping lists, loading them on first use.
        /// </summary>
        public ShopList SearchShopList(string label)
        {
            ShopList foundShopList = null;
            string shopListName = FileUtils.getValidFileName(label);
            instance.ShopLists.TryGetValue(shopListName, out foundShopList);
            return foundShopList;
        }
    }
}
