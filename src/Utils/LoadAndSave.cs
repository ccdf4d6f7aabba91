/*
 * Writes ingredients, recipes and shopping lists as Newtonsoft.Json files, one file per item, in
 * the folder FileUtils provides for that kind. Each file is named from the item's label or title
 * plus ".json". Each method returns true on success, or false if any step throws, which hides the
 * cause from the caller.
 */
using ShoppingList.Models;
using System;
using System.IO;

namespace ShoppingList.Utils
{
    public class LoadAndSave
    {
        public static bool SaveIngredient(Ingredient ingredient)
        {
            try
            {
                string folderName = FileUtils.getIngredientFolder();
                // The file is keyed by label_sing, so changing that label writes a new file and
                // leaves the old one in place.
                string filename = folderName + Path.DirectorySeparatorChar + FileUtils.getValidFileName(ingredient.label_sing) + ".json";
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(ingredient);
                // WriteAllText creates or overwrites, so two ingredients whose labels give the
                // same stem replace each other's file.
                File.WriteAllText(filename, json);
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        public static bool SaveRecipe(Recipe recipe)
        {
            try
            {
                string folderName = FileUtils.getRecipesFolder();
                // Recipes are keyed by title, so a renamed recipe is written under a new file
                // name.
                string filename = folderName + Path.DirectorySeparatorChar + FileUtils.getValidFileName(recipe.title) + ".json";
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(recipe);
                File.WriteAllText(filename, json);
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        public static bool SaveShopList(ShopList shopList)
        {
            try
            {
                string folderName = FileUtils.getShopListsFolder();
                // Shopping lists are keyed by title in the same way as recipes.
                string filename = folderName + Path.DirectorySeparatorChar + FileUtils.getValidFileName(shopList.title) + ".json";
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(shopList);
                File.WriteAllText(filename, json);
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
