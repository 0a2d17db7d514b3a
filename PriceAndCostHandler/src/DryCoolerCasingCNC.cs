/*
 * Adds a private FanMotor and a private TDBFuncs field to this partial ICategory class.
 */
using System.ComponentModel.Design;
using ExtraFuncs;
using FanMotors;
namespace PriceAndCostHandler
{
    public partial class DryCoolerCasingCNC: ICategory
    {
        private FanMotor fanMotor;
        private TDBFuncs databaseFunctions;
    }
}
