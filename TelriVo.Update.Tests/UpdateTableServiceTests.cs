/*
 * Checks UpdateTableService against the test database. Each test calls Update or DepartUpdate with
 * a table name, a JSON array of rows and, for Update, an id list, then reads row counts and
 * parameters back through the TestDb helpers.
 */
using System;
using ComBusinessLayer.BaseBusiness;
using Xunit;
using static TelriVo.Update.Tests.TestDb;

namespace TelriVo.Update.Tests
{
    public class UpdateTableServiceTests
    {
        public UpdateTableServiceTests()
        {
            // xUnit builds a new instance for each test, so these tables are emptied before every
            // one.
            Clear("t_bi_brand", "t_bi_product_barcode", "t_bi_type", "t_bi_product", "t_bi_parameter");
        }

        [Fact]
        public void UpdateReplacesRowsByKey()
        {
            UpdateTableService.Update("t_bi_brand", "[{\"id\":1},{\"id\":2}]", "");
            UpdateTableService.Update("t_bi_brand", "[{\"id\":2},{\"id\":3}]", "");
            // Ids 1 and 2, then 2 and 3: row 2 is replaced rather than added twice, which leaves 3
            // rows, not 4.
            Assert.Equal(3, Count("t_bi_brand"));
            // Only the tables that set the rabbit flag write the two status parameters.
            Assert.Null(Parameter(Key(2730)));
        }

        [Fact]
        public void ProductChildTableWithIdListReplacesOnlyThoseProductsRows()
        {
            UpdateTableService.Update("t_bi_product_barcode", "[{\"id\":1,\"f_product_sid\":5},{\"id\":2,\"f_product_sid\":5},{\"id\":3,\"f_product_sid\":6}]", "");
            UpdateTableService.Update("t_bi_product_barcode", "[{\"id\":4,\"f_product_sid\":5}]", "5,'7'");
            // Rows 1 and 2 belong to product 5 and row 3 to product 6. With the list "5,'7'", only
            // product 5's old rows are removed, so rows 3 and 4 remain.
            Assert.Equal(0, Count("t_bi_product_barcode", "f_product_sid = 5 and id <> 4"));
            Assert.Equal(2, Count("t_bi_product_barcode"));
        }

        [Fact]
        public void IdListThatFailsThePatternWritesNothing()
        {
            // The list carries a semicolon and a second statement, so it fails the pattern and the
            // row with id 9 is not written.
            UpdateTableService.Update("t_bi_product_size", "[{\"id\":9,\"f_product_sid\":5}]", "5; delete from t_bi_product_size");
            Assert.Equal(0, Count("t_bi_product_size", "id = 9"));
        }

        [Fact]
        public void UnknownTableWritesNothing()
        {
            UpdateTableService.Update("t_no_such_table", "[{\"id\":1}]", "");
            Assert.Equal(0, Count("t_bi_parameter"));
        }

        [Fact]
        public void LabelPrintStateIsBackOnAfterAFailedReplace()
        {
            // The text is not JSON, so Update throws; the state must still be true afterwards.
            Assert.ThrowsAny<Exception>(() => UpdateTableService.Update("t_label_print_flow", "not json", ""));
            Assert.True(CommBusiness.LabelPrintFlowState);
        }

        [Fact]
        public void RabbitFlagTablesWriteBothStatusParameters()
        {
            UpdateTableService.Update("t_bi_type", "[{\"id\":1}]", "");
            Assert.Equal(1, Count("t_bi_type"));
            Assert.Equal(Key(634), Parameter(Key(2730)));
            Assert.Equal(Key(634), Parameter(Key(2822)));
        }

        [Fact]
        public void DepartUpdateReplacesProductsAndIgnoresOtherTables()
        {
            string data = null;
            int kind = -1;
            // The static callback is swapped for one that records its arguments, then set back to
            // null in finally so that later tests do not call into it.
            UpdateProgram.updateMemoryProducts = (d, t) => { data = d; kind = t; };
            try
            {
                UpdateTableService.DepartUpdate("t_bi_product", "[{\"sid\":1,\"productid\":\"P1\",\"sellprice\":2.5}]");
                UpdateTableService.DepartUpdate("t_bi_brand", "[{\"id\":1}]");
            }
            finally
            {
                UpdateProgram.updateMemoryProducts = null;
            }
            Assert.Equal("P1", Scalar("select productid from t_bi_product where sid = 1"));
            Assert.Equal(0, Count("t_bi_brand"));
            // The product call reached the callback with kind 1 and the submitted rows, while the
            // brand call wrote no rows.
            Assert.Equal(1, kind);
            Assert.Contains("P1", data);
            Assert.Equal(Key(634), Parameter(Key(2730)));
        }
    }
}
