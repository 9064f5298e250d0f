/*
 * Runs the SharepointHelperExample console program on a temporary listitems file and checks its
 * last output line. Console.Out is restored and the file deleted even if Main throws.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Backend.Tests
{
    public class SharepointHelperExampleTests
    {
        [Fact]
        public void SharepointHelperExampleLoadsTheRowsOfAListitemsFile()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "<listitems xmlns:z='#RowsetSchema'><data><z:row ows_ID='4' ows_Title='Bakery Shop' ows_client='Corner Bakery' ows_display_x0020_order='3' /></data></listitems>");
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                SharepointHelperExample.Program.Main(new[] { file });
            }
            finally
            {
                Console.SetOut(console);
                File.Delete(file);
            }
            // The line is tab-separated ID, title, client, an empty column the row gives no value
            // for, and display order.
            Assert.Equal("4\tBakery Shop\tCorner Bakery\t\t3", output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Last());
        }
    }
}
