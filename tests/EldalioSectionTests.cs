/*
 * Binds the assay status and the UPVC settings, unit configs, equation results and price list
 * bodies. Settings are bound by reflection into five types and read through ICodeInterface. Each
 * unit config object is written to JSON, carried inside a unit as a string, and read back into its
 * own class to show nothing is lost.
 */
using System.Text.Json;
using ClientModel.EldalioSection;
using ClientModel.EldalioSection.UPVCSegment.Equation;
using ClientModel.EldalioSection.UPVCSegment.Equation.UPVCUnitConfig;
using ClientModel.EldalioSection.UPVCSegment.PriceList;
using ClientModel.EldalioSection.UPVCSegment.SqlView;
using ClientModel.EldalioSection.UPVCSegment.UPVCSettings;
using Core.Interface;

namespace ClientModel.Tests
{
    public class EldalioSectionTests
    {
        [Fact]
        public void AssayStatusBinds()
        {
            var status = Body.Bind<AssayStatusViewModel>("""{"code":2,"value":"Pending","color":"#ffaa00","icon":"pi-clock"}""");

            // The write adds a null assayStatusId ahead of the sent fields, in the model's order.
            Assert.Equal("""{"assayStatusId":null,"code":2,"value":"Pending","color":"#ffaa00","icon":"pi-clock"}""", Body.Write(status));
        }

        [Fact]
        public void SettingsBindAndUnitConfigReadsBackIntoItsClass()
        {
            foreach (var type in new[] { typeof(AsbisarTypeViewModel), typeof(SilkTypeViewModel), typeof(UPVCGlassTypeViewModel), typeof(UPVCUnitColorViewModel), typeof(UPVCUnitTypeViewModel) })
            {
                // The cast throws if a type does not implement ICodeInterface, so the loop also
                // checks that all five do.
                var setting = (ICodeInterface)JsonSerializer.Deserialize("""{"code":3,"name":"White"}""", type, Body.Web)!;
                Assert.Equal(3, setting.Code);
                // Contains is used because the written text may hold more fields than the two
                // sent.
                Assert.Contains("\"name\":\"White\"", Body.Write(setting));
            }
            object[] configs =
            {
                new HaliqConfig { BarId = 4, MasamirBifisharId = 9 },
                new Jaraar4DarfatConfig { Tuqabil4Darfa = 2, SuqasDarfatAlsilk = 1 },
                new BabJaraar2DarfatConfig { Kawitsh = 2, TajmieMilyunSilkJaraar = 1 },
                new BabMafsili1DarfatConfig { PanelId = 5, Sabiliuna180 = 3 },
                new BabMafsili2DarfatConfig { Buklir = 2, Tirbas = 1 },
            };
            foreach (var config in configs)
            {
                var text = Body.Write(config);
                // Serializing text again quotes and escapes it, so config travels as a JSON
                // string, not a nested object; the $$ raw string makes {{ }} the holes and keeps
                // single braces literal.
                var unit = Body.Bind<UPVCUnitViewModel>($$"""{"upvcUnitTypeId":3,"name":"Door","hasGlass":true,"config":{{JsonSerializer.Serialize(text)}}}""");
                Assert.Equal(text, unit.Config);
                // Reading the text into the config's runtime type and writing it again must give
                // the same text, such as BarId 4 and MasamirBifisharId 9 for HaliqConfig.
                Assert.Equal(text, Body.Write(JsonSerializer.Deserialize(unit.Config!, config.GetType(), Body.Web)!));
            }
        }

        [Fact]
        public void EquationResultsBind()
        {
            var haliq = Body.Bind<HaliqEquationModel>("""{"bar":12.75,"iron":3.5,"nails":14}""");
            var mafsili = Body.Bind<MafsiliEquationModel>("""{"dalfa":2.5,"packet":1.25,"buklir":0.5,"iron":4,"panel":1.75,"silk":3.2,"slickOnePlus":6.1}""");

            Assert.Equal((12.75, 3.5, 14), (haliq.Bar, haliq.Iron, haliq.Nails));
            // Whole numbers such as iron 4 are written without a decimal point, and keys keep the
            // model's order.
            Assert.Equal("""{"dalfa":2.5,"packet":1.25,"buklir":0.5,"iron":4,"panel":1.75,"silk":3.2,"slickOnePlus":6.1}""", Body.Write(mafsili));
        }

        [Fact]
        public void PriceListBindsItemsRemovalsSearchAndViewRows()
        {
            var list = Body.Bind<UPVCPriceListViewModel>(
                """{"supplierId":6,"notes":"2026","upvcPriceListItem":[{"productId":1,"upvcUnitColorId":2,"productUnitId":3,"price":40.5},{"productId":1,"productUnitId":3,"price":35}],"upvcPriceListItem_Delete":[11,12]}""");
            var search = Body.Bind<UPVCPriceListSearchModel>("""{"code":4,"supplierId":6,"pageSize":10}""");
            var row = Body.Bind<SV_UPVCPriceListViewModel>("""{"upvcPriceListId":4,"supplierId":6,"code":4,"supplierCode":60,"supplierName":"Alu Co","supplierCompanyId":null}""");

            Assert.Equal([11, 12], list.UPVCPriceListItem_Delete!);
            var items = list.UPVCPriceListItem!.ToList();
            Assert.Equal((2, 40.5f), (items[0].UPVCUnitColorId, items[0].Price));
            // The second item omits upvcUnitColorId, so it binds as null; the web defaults match
            // upvcUnitColorId to UPVCUnitColorId regardless of case.
            Assert.Null(items[1].UPVCUnitColorId);
            Assert.Equal((4, 6, 10), (search.Code, search.SupplierId, search.PageSize));
            Assert.Equal((4, "Alu Co"), (row.UPVCPriceListId, row.SupplierName));
            Assert.Null(row.SupplierCompanyId);
        }
    }
}
