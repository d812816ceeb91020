namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
}
