namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal static partial class Graphics_Direct3D11_ID3D11DeviceContext_Extensions
{
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSSetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.VSSetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSSetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.PSSetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSSetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader pPixelShader, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance[] ppClassInstances) => @this.PSSetShader(pPixelShader, ppClassInstances, (uint)(ppClassInstances is null ? 0 : ppClassInstances.Length));

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSSetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.PSSetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSSetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader pVertexShader, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance[] ppClassInstances) => @this.VSSetShader(pVertexShader, ppClassInstances, (uint)(ppClassInstances is null ? 0 : ppClassInstances.Length));

    internal static unsafe void Map(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pResource, uint Subresource, global::Windows.Win32.Graphics.Direct3D11.D3D11_MAP MapType, uint MapFlags, out global::Windows.Win32.Graphics.Direct3D11.D3D11_MAPPED_SUBRESOURCE pMappedResource)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_MAPPED_SUBRESOURCE* pMappedResource2 = &pMappedResource)
        {
            @this.Map(pResource, Subresource, MapType, MapFlags, pMappedResource2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void Map(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pResource, uint Subresource, global::Windows.Win32.Graphics.Direct3D11.D3D11_MAP MapType, uint MapFlags) => @this.Map(pResource, Subresource, MapType, MapFlags, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSSetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.PSSetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void IASetVertexBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppVertexBuffers, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pStrides, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pOffsets)
    {
        fixed (uint* pOffsets2 = &pOffsets.GetPinnableReference())
        {
            fixed (uint* pStrides2 = &pStrides.GetPinnableReference())
            {
                if (ppVertexBuffers is not null && !pStrides.IsEmpty)
                {
                    if ((ppVertexBuffers is null ? 0 : ppVertexBuffers.Length) != pStrides.Length)
                    {
                        throw new global::System.ArgumentException();
                    }
                }
                if (ppVertexBuffers is not null && !pOffsets.IsEmpty)
                {
                    if ((ppVertexBuffers is null ? 0 : ppVertexBuffers.Length) != pOffsets.Length)
                    {
                        throw new global::System.ArgumentException();
                    }
                }
                @this.IASetVertexBuffers(StartSlot, (uint)(pOffsets.IsEmpty ? pStrides.IsEmpty ? ppVertexBuffers is null ? 0 : ppVertexBuffers.Length : pStrides.Length : pOffsets.Length), ppVertexBuffers, pStrides2, pOffsets2);
            }
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSSetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.GSSetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSSetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader pShader, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance[] ppClassInstances) => @this.GSSetShader(pShader, ppClassInstances, (uint)(ppClassInstances is null ? 0 : ppClassInstances.Length));

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSSetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.VSSetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSSetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.VSSetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void GetData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous pAsync, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData, uint GetDataFlags)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            @this.GetData(pAsync, pData2, (uint)pData.Length, GetDataFlags);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSSetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.GSSetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSSetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.GSSetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void OMSetRenderTargets(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView[] ppRenderTargetViews, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView pDepthStencilView) => @this.OMSetRenderTargets((uint)(ppRenderTargetViews is null ? 0 : ppRenderTargetViews.Length), ppRenderTargetViews, pDepthStencilView);

    internal static unsafe void OMSetRenderTargetsAndUnorderedAccessViews(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView[] ppRenderTargetViews, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView pDepthStencilView, uint UAVStartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView[] ppUnorderedAccessViews, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pUAVInitialCounts)
    {
        fixed (uint* pUAVInitialCounts2 = &pUAVInitialCounts.GetPinnableReference())
        {
            if (ppUnorderedAccessViews is not null && !pUAVInitialCounts.IsEmpty)
            {
                if ((ppUnorderedAccessViews is null ? 0 : ppUnorderedAccessViews.Length) != pUAVInitialCounts.Length)
                {
                    throw new global::System.ArgumentException();
                }
            }
            @this.OMSetRenderTargetsAndUnorderedAccessViews((uint)(ppRenderTargetViews is null ? 0 : ppRenderTargetViews.Length), ppRenderTargetViews, pDepthStencilView, UAVStartSlot, (uint)(pUAVInitialCounts.IsEmpty ? ppUnorderedAccessViews is null ? 0 : ppUnorderedAccessViews.Length : pUAVInitialCounts.Length), ppUnorderedAccessViews, pUAVInitialCounts2);
        }
    }

    internal static unsafe void OMSetBlendState(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState pBlendState, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<float> BlendFactor, uint SampleMask)
    {
        fixed (float* BlendFactor2 = &BlendFactor.GetPinnableReference())
        {
            if (BlendFactor.Length < 4)
            {
                throw new global::System.ArgumentException();
            }
            @this.OMSetBlendState(pBlendState, BlendFactor2, SampleMask);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void SOSetTargets(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppSOTargets, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pOffsets)
    {
        fixed (uint* pOffsets2 = &pOffsets.GetPinnableReference())
        {
            if (ppSOTargets is not null && !pOffsets.IsEmpty)
            {
                if ((ppSOTargets is null ? 0 : ppSOTargets.Length) != pOffsets.Length)
                {
                    throw new global::System.ArgumentException();
                }
            }
            @this.SOSetTargets((uint)(pOffsets.IsEmpty ? ppSOTargets is null ? 0 : ppSOTargets.Length : pOffsets.Length), ppSOTargets, pOffsets2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void RSSetViewports(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT> pViewports)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports2 = &pViewports.GetPinnableReference())
        {
            @this.RSSetViewports((uint)pViewports.Length, pViewports2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void RSSetScissorRects(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<global::Windows.Win32.Foundation.RECT> pRects)
    {
        fixed (global::Windows.Win32.Foundation.RECT* pRects2 = &pRects.GetPinnableReference())
        {
            @this.RSSetScissorRects((uint)pRects.Length, pRects2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSSetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.HSSetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSSetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11HullShader pHullShader, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance[] ppClassInstances) => @this.HSSetShader(pHullShader, ppClassInstances, (uint)(ppClassInstances is null ? 0 : ppClassInstances.Length));

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSSetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.HSSetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSSetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.HSSetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSSetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.DSSetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSSetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader pDomainShader, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance[] ppClassInstances) => @this.DSSetShader(pDomainShader, ppClassInstances, (uint)(ppClassInstances is null ? 0 : ppClassInstances.Length));

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSSetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.DSSetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSSetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.DSSetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSSetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.CSSetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void CSSetUnorderedAccessViews(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView[] ppUnorderedAccessViews, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pUAVInitialCounts)
    {
        fixed (uint* pUAVInitialCounts2 = &pUAVInitialCounts.GetPinnableReference())
        {
            if (ppUnorderedAccessViews is not null && !pUAVInitialCounts.IsEmpty)
            {
                if ((ppUnorderedAccessViews is null ? 0 : ppUnorderedAccessViews.Length) != pUAVInitialCounts.Length)
                {
                    throw new global::System.ArgumentException();
                }
            }
            @this.CSSetUnorderedAccessViews(StartSlot, (uint)(pUAVInitialCounts.IsEmpty ? ppUnorderedAccessViews is null ? 0 : ppUnorderedAccessViews.Length : pUAVInitialCounts.Length), ppUnorderedAccessViews, pUAVInitialCounts2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSSetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader pComputeShader, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance[] ppClassInstances) => @this.CSSetShader(pComputeShader, ppClassInstances, (uint)(ppClassInstances is null ? 0 : ppClassInstances.Length));

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSSetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.CSSetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSSetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.CSSetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSGetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.VSGetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSGetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.PSGetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    internal static unsafe void PSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader ppPixelShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, ref uint pNumClassInstances)
    {
        fixed (uint* pNumClassInstances2 = &pNumClassInstances)
        {
            @this.PSGetShader(out ppPixelShader, out ppClassInstances, pNumClassInstances2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void PSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader ppPixelShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances) => @this.PSGetShader(out ppPixelShader, out ppClassInstances, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSGetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.PSGetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    internal static unsafe void VSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader ppVertexShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, ref uint pNumClassInstances)
    {
        fixed (uint* pNumClassInstances2 = &pNumClassInstances)
        {
            @this.VSGetShader(out ppVertexShader, out ppClassInstances, pNumClassInstances2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void VSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader ppVertexShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances) => @this.VSGetShader(out ppVertexShader, out ppClassInstances, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void PSGetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.PSGetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void IAGetVertexBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppVertexBuffers, [global::System.Runtime.InteropServices.Optional] global::System.Span<uint> pStrides, [global::System.Runtime.InteropServices.Optional] global::System.Span<uint> pOffsets)
    {
        fixed (uint* pOffsets2 = &pOffsets.GetPinnableReference())
        {
            fixed (uint* pStrides2 = &pStrides.GetPinnableReference())
            {
                if (ppVertexBuffers is not null && !pStrides.IsEmpty)
                {
                    if ((ppVertexBuffers is null ? 0 : ppVertexBuffers.Length) != pStrides.Length)
                    {
                        throw new global::System.ArgumentException();
                    }
                }
                if (ppVertexBuffers is not null && !pOffsets.IsEmpty)
                {
                    if ((ppVertexBuffers is null ? 0 : ppVertexBuffers.Length) != pOffsets.Length)
                    {
                        throw new global::System.ArgumentException();
                    }
                }
                @this.IAGetVertexBuffers(StartSlot, (uint)(pOffsets.IsEmpty ? pStrides.IsEmpty ? ppVertexBuffers is null ? 0 : ppVertexBuffers.Length : pStrides.Length : pOffsets.Length), ppVertexBuffers, pStrides2, pOffsets2);
            }
        }
    }

    internal static unsafe void IAGetIndexBuffer(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this) => @this.IAGetIndexBuffer(null, null, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSGetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.GSGetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    internal static unsafe void GSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader ppGeometryShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, ref uint pNumClassInstances)
    {
        fixed (uint* pNumClassInstances2 = &pNumClassInstances)
        {
            @this.GSGetShader(out ppGeometryShader, out ppClassInstances, pNumClassInstances2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void GSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader ppGeometryShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances) => @this.GSGetShader(out ppGeometryShader, out ppClassInstances, null);

    internal static unsafe void IAGetPrimitiveTopology(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY pTopology)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY* pTopology2 = &pTopology)
        {
            @this.IAGetPrimitiveTopology(pTopology2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSGetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.VSGetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void VSGetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.VSGetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    internal static unsafe void GetPredication(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this) => @this.GetPredication(null, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSGetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.GSGetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GSGetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.GSGetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    internal static unsafe void OMGetRenderTargets(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView[] ppRenderTargetViews) => @this.OMGetRenderTargets((uint)(ppRenderTargetViews is null ? 0 : ppRenderTargetViews.Length), ppRenderTargetViews, null);

    internal static unsafe void OMGetRenderTargetsAndUnorderedAccessViews(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView[] ppRenderTargetViews, uint UAVStartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView[] ppUnorderedAccessViews) => @this.OMGetRenderTargetsAndUnorderedAccessViews((uint)(ppRenderTargetViews is null ? 0 : ppRenderTargetViews.Length), ppRenderTargetViews, null, UAVStartSlot, (uint)(ppUnorderedAccessViews is null ? 0 : ppUnorderedAccessViews.Length), ppUnorderedAccessViews);

    internal static unsafe void OMGetBlendState(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::System.Span<float> BlendFactor)
    {
        fixed (float* BlendFactor2 = &BlendFactor.GetPinnableReference())
        {
            if (BlendFactor.Length < 4)
            {
                throw new global::System.ArgumentException();
            }
            @this.OMGetBlendState(null, BlendFactor2, null);
        }
    }

    internal static unsafe void OMGetDepthStencilState(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this) => @this.OMGetDepthStencilState(null, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void SOGetTargets(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppSOTargets) => @this.SOGetTargets((uint)(ppSOTargets is null ? 0 : ppSOTargets.Length), ppSOTargets);

    internal static unsafe void RSGetViewports(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, ref uint pNumViewports, [global::System.Runtime.InteropServices.Optional] global::System.Span<global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT> pViewports)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports2 = &pViewports.GetPinnableReference())
        {
            @this.RSGetViewports(ref pNumViewports, pViewports2);
        }
    }

    internal static unsafe void RSGetScissorRects(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, ref uint pNumRects, [global::System.Runtime.InteropServices.Optional] global::System.Span<global::Windows.Win32.Foundation.RECT> pRects)
    {
        fixed (global::Windows.Win32.Foundation.RECT* pRects2 = &pRects.GetPinnableReference())
        {
            @this.RSGetScissorRects(ref pNumRects, pRects2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSGetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.HSGetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    internal static unsafe void HSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11HullShader ppHullShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, ref uint pNumClassInstances)
    {
        fixed (uint* pNumClassInstances2 = &pNumClassInstances)
        {
            @this.HSGetShader(out ppHullShader, out ppClassInstances, pNumClassInstances2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void HSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11HullShader ppHullShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances) => @this.HSGetShader(out ppHullShader, out ppClassInstances, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSGetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.HSGetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void HSGetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.HSGetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSGetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.DSGetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    internal static unsafe void DSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader ppDomainShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, ref uint pNumClassInstances)
    {
        fixed (uint* pNumClassInstances2 = &pNumClassInstances)
        {
            @this.DSGetShader(out ppDomainShader, out ppClassInstances, pNumClassInstances2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void DSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader ppDomainShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances) => @this.DSGetShader(out ppDomainShader, out ppClassInstances, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSGetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.DSGetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void DSGetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.DSGetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSGetShaderResources(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView[] ppShaderResourceViews) => @this.CSGetShaderResources(StartSlot, (uint)(ppShaderResourceViews is null ? 0 : ppShaderResourceViews.Length), ppShaderResourceViews);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSGetUnorderedAccessViews(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView[] ppUnorderedAccessViews) => @this.CSGetUnorderedAccessViews(StartSlot, (uint)(ppUnorderedAccessViews is null ? 0 : ppUnorderedAccessViews.Length), ppUnorderedAccessViews);

    internal static unsafe void CSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader ppComputeShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, ref uint pNumClassInstances)
    {
        fixed (uint* pNumClassInstances2 = &pNumClassInstances)
        {
            @this.CSGetShader(out ppComputeShader, out ppClassInstances, pNumClassInstances2);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void CSGetShader(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader ppComputeShader, out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances) => @this.CSGetShader(out ppComputeShader, out ppClassInstances, null);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSGetSamplers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState[] ppSamplers) => @this.CSGetSamplers(StartSlot, (uint)(ppSamplers is null ? 0 : ppSamplers.Length), ppSamplers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CSGetConstantBuffers(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, uint StartSlot, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer[] ppConstantBuffers) => @this.CSGetConstantBuffers(StartSlot, (uint)(ppConstantBuffers is null ? 0 : ppConstantBuffers.Length), ppConstantBuffers);

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static unsafe void FinishCommandList(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext @this, global::Windows.Win32.Foundation.BOOL RestoreDeferredContextState) => @this.FinishCommandList(RestoreDeferredContextState, null);
}
