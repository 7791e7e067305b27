/*
 * Declares the ten WDS settings, all empty at first. ServerConfig assigns values by position, so
 * this order is the order callers must send values in.
 */
namespace ServerConfiguration
{
    public class WDSConfig : Configuration
    {
        public WDSConfig() : 
            base(new System.Collections.Generic.List<string> 
                    { 
                        "RemUser",
                        "RemPass",
                        "RemImagePath",
                        "WDSReminstDir",
                        "RemImageName",
                        "RemImageDesc",
                        "InitialImageGroup",
                        "CaptureImageName",
                        "CaptureImageDesc",
                        "CaptureImageFilename"
                    })
        {
        }

        /// <summary>
        /// The output is the same as the base: key=value lines in list order.
        /// </summary>
        public override string ToString()
        {
            return base.ToString();
        }
    }
}
