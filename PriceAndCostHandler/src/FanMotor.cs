namespace FanMotors
{
    /// <summary>
    /// A fan motor selection.
    /// </summary>
    public class FanMotor
    {
    }
}
