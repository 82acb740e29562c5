// ----------Items----------//

public class Items
{
}
