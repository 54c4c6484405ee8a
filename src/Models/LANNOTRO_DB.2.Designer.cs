namespace LANNOTRO.Models
{
}
