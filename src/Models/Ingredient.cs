/*
 * Data classes for ingredients, recipes and shopping lists that Newtonsoft.Json reads and writes,
 * with members marked JsonIgnore kept out of the JSON. IngredientQuantity and RecipeQuantity store
 * only a label in their serialized field (ingredient, recipe). The matching object is attached
 * afterwards through the Ingredient or Recipe property, and ToShow needs that object before it can
 * build any text. ToShow and FileName are computed on first read and cached in private fields.
 */
using Newtonsoft.Json;
using ShoppingList.Services;
using ShoppingList.Utils;
using System;

namespace ShoppingList.Models
{
    /// <summary>
    /// An ingredient with its singular and plural labels; ItemsSingleton indexes each loaded
    /// ingredient under both labels and points both entries at this same object.
    /// </summary>
    public class Ingredient
    {
        [JsonIgnore] private String _fileName = null;
        public String label_sing { get; set; }
        public String label_plur { get; set; }
        public String department { get; set; }
        public String default_unit { get; set; }
        /// <summary>
        /// When this quantity's unit is not blank, ReloadIngredients adds that unit to the set of
        /// known ingredient units.
        /// </summary>
        public Quantity tablespoon { get; set; }

        public Ingredient()
        {
            // Newtonsoft.Json builds the object through this parameterless constructor, so a JSON
            // without a tablespoon entry keeps this empty Quantity rather than null.
            tablespoon = new Quantity();
        }

        [JsonIgnore]
        public string FileName
        {
            get
            {
                // Computed from label_sing on the first read and then kept, so a later change of
                // label_sing does not change the name; a blank result is recomputed on every read.
                if (String.IsNullOrWhiteSpace(_fileName))
                {
                    _fileName = FileUtils.getValidFileName(label_sing);
                }
                return _fileName;
            }
        }
    }
    /// <summary>
    /// An amount of one ingredient as stored in recipes and shopping lists; the JSON holds only the
    /// ingredient label, and ItemsSingleton fills Ingredient by looking that label up.
    /// </summary>
    public class IngredientQuantity
    {
        [JsonIgnore] private String _toShow = null;
        public String ingredient { get; set; }
        [JsonIgnore]
        public Ingredient Ingredient
        {
            get { return _Ingredient; }
            set
            {
                _Ingredient = value;
                // Clearing the cache makes the next read of ToShow rebuild its text with the new
                // ingredient.
                _toShow = null;
            }
        }
        [JsonIgnore] private Quantity _quantity;
        [JsonIgnore] private Ingredient _Ingredient;

        public IngredientQuantity()
        {
            // Assigned through the property so the cache is reset too; each instance starts at
            // value zero with no unit.
            quantity = new Quantity();
        }

        public Quantity quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
                _toShow = null;
            }
        }


        [JsonIgnore]
        public string ToShow
        {
            // Example: value 2, unit g and labels tomate/tomates give "2 g tomates"; value 1 with
            // unit pièce(s) gives "1 tomate", because that unit is left out and only values above
            // 1 take the plural label.
            get
            {
                // Only reassigning Ingredient or quantity resets this cache; changing value or
                // unit on the existing Quantity keeps the old text.
                if (_toShow == null)
                {
                    _toShow = "";
                    // Without a linked Ingredient the text stays empty, as when the stored label
                    // matched no loaded ingredient.
                    if (this.Ingredient != null && quantity != null)
                    {
                        //Pluralize if necessary
                        _toShow = quantity.value + (quantity.unit == "pièce(s)" ? "" : " " + quantity.unit) + " " + (quantity.value > 1.0M ? this.Ingredient.label_plur : this.Ingredient.label_sing);
                    }
                }
                return _toShow;
            }
        }
    }
    /// <summary>
    /// A decimal amount with a free-text unit; nothing in this class checks the unit against a
    /// list.
    /// </summary>
    public class Quantity
    {
        public decimal value { get; set; }
        public String unit { get; set; }
        public Quantity() { }
        /// <summary>
        /// Créer une quantité
        /// </summary>
        /// <param name="value">valeur de la quantité</param>
        /// <param name="unit">unité de mesure</param>
        public Quantity(decimal value, String unit)
        {
            this.value = value;
            this.unit = unit;
        }
    }
    /// <summary>
    /// A recipe with a yield quantity and its ingredient lines, held in a BindingList so bound
    /// controls receive list-change notifications.
    /// </summary>
    public class Recipe
    {
        [JsonIgnore] private String _fileName = null;
        public String title { get; set; }
        public Quantity quantity { get; set; }
        public System.ComponentModel.BindingList<IngredientQuantity> ingredients { get; set; }

        public Recipe()
        {
            quantity = new Quantity();
            ingredients = new System.ComponentModel.BindingList<IngredientQuantity>();
        }

        [JsonIgnore]
        public string FileName
        {
            get
            {
                // Same lazy caching as Ingredient.FileName, computed from title instead of
                // label_sing.
                if (String.IsNullOrWhiteSpace(_fileName))
                {
                    _fileName = FileUtils.getValidFileName(title);
                }
                return _fileName;
            }
        }
    }

    /// <summary>
    /// A number of one recipe placed on a shopping list; as with IngredientQuantity, the JSON keeps
    /// only the recipe title and Recipe is linked after loading.
    /// </summary>
    public class RecipeQuantity
    {
        [JsonIgnore] private String _toShow = null;
        public String recipe { get; set; }
        [JsonIgnore]
        public Recipe Recipe
        {
            get { return _Recipe; }
            set
            {
                _Recipe = value;
                _toShow = null;
            }
        }
        [JsonIgnore] private Quantity _quantity;
        [JsonIgnore] private Recipe _Recipe;


        public RecipeQuantity()
        {
            quantity = new Quantity();
        }

        public Quantity quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
                _toShow = null;
            }
        }

        [JsonIgnore]
        public string ToShow
        {
            get
            {
                if (_toShow == null)
                {
                    _toShow = "";
                    // Both the linked Recipe and the stored title must be present; quantity is
                    // read without a null check. Example: title Crêpes, value 2, unit pers. gives
                    // "Crêpes − 2 pers.".
                    if (this.Recipe != null && recipe != null)
                    {
                        _toShow = this.Recipe.title + " − " + quantity.value + " " + quantity.unit;
                    }
                }
                return _toShow;
            }
        }
    }

    /// <summary>
    /// A named shopping list that mixes whole recipes and single ingredients, each kept in its own
    /// BindingList.
    /// </summary>
    public class ShopList
    {
        [JsonIgnore] private String _fileName = null;
        public String title { get; set; }
        public String description { get; set; }
        public System.ComponentModel.BindingList<RecipeQuantity> recipes { get; set; }
        public System.ComponentModel.BindingList<IngredientQuantity> ingredients { get; set; }

        public ShopList()
        {
            recipes = new System.ComponentModel.BindingList<RecipeQuantity>();
            ingredients = new System.ComponentModel.BindingList<IngredientQuantity>();
        }

        [JsonIgnore]
        public string FileName
        {
            get
            {
                // Same lazy caching as the other FileName properties, computed from title.
                if (String.IsNullOrWhiteSpace(_fileName))
                {
                    _fileName = FileUtils.getValidFileName(title);
                }
                return _fileName;
            }
        }
    }
}
