namespace WindowsApplication2
{
    public class Programer_Cs : Window_LED_Programer
    {
        public Programer_Cs()
        {
        }
    }
}
