/*
 * Binds a product with its units, prices and delete lists, a product sheet with prices nested
 * under units, a short product model and a unit.
 */
using ClientModel.ProductSection;

namespace ClientModel.Tests
{
    public class ProductSectionTests
    {
        [Fact]
        public void ProductSheetAndSimpleModelBind()
        {
            var product = Body.Bind<ProductViewModel>("""
                {"productId":5,"name":"Door handle","code":50,"vat":14,
                 "productUnit":[{"productUnitId":7,"unitId":1,"order":1},{"unitId":2,"order":2,"conversionFactor":12}],
                 "productUnit_Delete":[8],
                 "productPrice":[{"unitId":2,"productPriceTypeId":1,"color":"Black","cost":120.5,"sellingCommission":10}],
                 "productPrice_Delete":[9,10]}
                """);
            var sheet = Body.Bind<ProductSheetViewModel>(
                """{"productId":5,"productUnit":[{"productUnitId":7,"productPrice":[{"productPriceId":3,"productPriceTypeId":1,"cost":10.25,"sellingCommission":1}]}]}""");
            var simple = Body.Bind<ProductSimpleModel>("""{"productId":5,"code":50,"name":"Door handle","units":[{"unitId":1,"name":"Piece"}],"prices":{"1":10.25}}""");
            var unit = Body.Bind<UnitViewModel>("""{"name":"Box","code":2}""");

            // The first unit omits conversionFactor and binds as null; the second gives 12.
            Assert.Equal([null, 12f], product.ProductUnit!.Select(u => u.ConversionFactor));
            Assert.Equal([8], product.ProductUnit_Delete!);
            var price = Assert.Single(product.ProductPrice!);
            // unitId 2 points at the second unit, which has no productUnitId yet, matching how
            // ProductPriceViewModel names the unit it prices.
            Assert.Equal((2, 1, "Black", 120.5m, 10m), (price.UnitId, price.ProductPriceTypeId, price.Color, price.Cost, price.SellingCommission));
            Assert.Equal([9, 10], product.ProductPrice_Delete!);
            // Two Single calls reach the one price inside the one unit, and its cost of 10.25
            // comes through as a decimal.
            Assert.Equal(10.25m, Assert.Single(Assert.Single(sheet.ProductUnit).ProductPrice).Cost);
            Assert.Equal("""[{"unitId":1,"name":"Piece"}]""", Body.Write(simple.Units));
            // The prices dictionary keeps its string key "1" on the way back out.
            Assert.Equal("""{"1":10.25}""", Body.Write(simple.Prices));
            Assert.Equal(("Box", 2), (unit.Name, unit.Code));
        }
    }
}
