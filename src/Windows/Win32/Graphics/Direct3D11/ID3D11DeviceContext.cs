/*
 * Declares the managed view of a Direct3D 11 device context, the object a renderer uses to bind
 * state to each pipeline stage, issue draw and compute work, copy or map resources, and read bound
 * state back. Calls go through the COM vtable in declaration order, after the members inherited
 * from ID3D11DeviceChild, so adding, removing or reordering members makes calls land on the wrong
 * native slot. Setters hand arrays to native code, and SizeParamIndex names the parameter that
 * holds each array's count. Getters either fill caller-supplied arrays, write through raw pointers
 * or return managed wrappers. Map, GetData and FinishCommandList lack PreserveSig, so a failing
 * HRESULT from them becomes an exception; every other method passes the native return through
 * unchanged.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [global::System.Runtime.InteropServices.Guid("C0BFA96C-E089-44FB-8EAF-26F8796190DA")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal unsafe partial interface ID3D11DeviceContext : ID3D11DeviceChild
    {
        /// <summary>
        /// Binds constant buffers to consecutive vertex-stage slots starting at StartSlot.
        /// SizeParamIndex = 1 names NumBuffers, the second parameter, as the array's element count.
        /// For example, StartSlot 2 with NumBuffers 3 places ppConstantBuffers[0], [1] and [2] into
        /// slots 2, 3 and 4. Native code reads NumBuffers entries, so the array should hold at
        /// least that many.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSSetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Binds shader-resource views to pixel-stage slots using the same StartSlot/count pairing
        /// as the constant-buffer setters. SizeParamIndex = 1 points at NumViews.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSSetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Installs the pixel shader and its class instances. The array comes before its count
        /// here, so SizeParamIndex = 2 points at NumClassInstances, the third parameter. Passing a
        /// null shader leaves the pixel stage without a shader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSSetShader([global::System.Runtime.InteropServices.Optional] ID3D11PixelShader pPixelShader, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] ID3D11ClassInstance[] ppClassInstances, uint NumClassInstances);
        /// <summary>
        /// Binds sampler states to pixel-stage slots. NumSamplers, at index 1, sets how many
        /// entries are read from ppSamplers, starting at StartSlot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSSetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Sets the vertex shader, following the same layout as PSSetShader: the class-instance
        /// array is sized by NumClassInstances at parameter index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSSetShader([global::System.Runtime.InteropServices.Optional] ID3D11VertexShader pVertexShader, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] ID3D11ClassInstance[] ppClassInstances, uint NumClassInstances);
        /// <summary>
        /// Draws IndexCount indices read from the bound index buffer, starting at
        /// StartIndexLocation. BaseVertexLocation is signed and is added to each index before the
        /// vertex is fetched. For example, index 5 with a base of -2 reads vertex 3. This lets
        /// several meshes share one vertex buffer without rewriting their indices.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DrawIndexed(uint IndexCount, uint StartIndexLocation, int BaseVertexLocation);
        /// <summary>
        /// Draws VertexCount vertices taken in order from the bound vertex buffers, beginning at
        /// StartVertexLocation, with no index buffer involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Draw(uint VertexCount, uint StartVertexLocation);
        /// <summary>
        /// Maps one subresource for CPU access and writes its data pointer and row and depth
        /// pitches into *pMappedResource. Because this method lacks PreserveSig, a failing HRESULT
        /// is raised as an exception rather than returned. Every successful Map must be paired with
        /// Unmap on the same resource and subresource.
        /// </summary>
        unsafe void Map(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pResource, uint Subresource, global::Windows.Win32.Graphics.Direct3D11.D3D11_MAP MapType, uint MapFlags, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.D3D11_MAPPED_SUBRESOURCE* pMappedResource);
        /// <summary>
        /// Ends the CPU access that Map began for this resource and subresource index. After this
        /// returns, the pointer Map handed back must not be read or written again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Unmap(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pResource, uint Subresource);
        /// <summary>
        /// Binds constant buffers to pixel-stage slots. The slot and count rules are the same as
        /// for VSSetConstantBuffers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSSetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Selects the input layout that tells the input assembler how to read vertex buffer bytes
        /// into shader inputs. A null value clears it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void IASetInputLayout([global::System.Runtime.InteropServices.Optional] ID3D11InputLayout pInputLayout);
        /// <summary>
        /// Binds vertex buffers to consecutive input slots. pStrides and pOffsets each point to
        /// NumBuffers uints that give the per-vertex byte size and the starting byte offset for
        /// each buffer. For example, two buffers with strides {32, 16} and offsets {0, 0} advance
        /// 32 and 16 bytes per vertex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void IASetVertexBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppVertexBuffers, [global::System.Runtime.InteropServices.Optional] uint* pStrides, [global::System.Runtime.InteropServices.Optional] uint* pOffsets);
        /// <summary>
        /// Binds the index buffer. Format sets the width of each index, and Offset is a byte offset
        /// to the first index. With 16-bit indices, an Offset of 6 skips three indices.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void IASetIndexBuffer([global::System.Runtime.InteropServices.Optional] ID3D11Buffer pIndexBuffer, global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format, uint Offset);
        /// <summary>
        /// Repeats an indexed draw InstanceCount times. StartInstanceLocation offsets the instance
        /// index that per-instance data is read with, and BaseVertexLocation works as it does in
        /// DrawIndexed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DrawIndexedInstanced(uint IndexCountPerInstance, uint InstanceCount, uint StartIndexLocation, int BaseVertexLocation, uint StartInstanceLocation);
        /// <summary>
        /// Non-indexed instanced draw. For example, 36 vertices per instance with 100 instances
        /// processes 3,600 vertices in total.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DrawInstanced(uint VertexCountPerInstance, uint InstanceCount, uint StartVertexLocation, uint StartInstanceLocation);
        /// <summary>
        /// Binds constant buffers to geometry-stage slots, with NumBuffers at index 1 giving the
        /// array length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSSetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Sets the geometry shader. Class instances are counted by NumClassInstances, which is
        /// parameter index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSSetShader([global::System.Runtime.InteropServices.Optional] ID3D11GeometryShader pShader, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] ID3D11ClassInstance[] ppClassInstances, uint NumClassInstances);
        /// <summary>
        /// Chooses how the vertex stream is grouped into primitives, such as lists or strips of
        /// triangles or lines. This affects how many vertices each primitive consumes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void IASetPrimitiveTopology(global::Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY Topology);
        /// <summary>
        /// Binds shader-resource views to vertex-stage slots starting at StartSlot, with NumViews
        /// as the element count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSSetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Binds sampler states to vertex-stage slots, with NumSamplers as the element count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSSetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Starts collecting data for a query or other asynchronous object. The matching End call
        /// closes the span that GetData later reports on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Begin(global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous pAsync);
        /// <summary>
        /// Closes the asynchronous span. Results can then be polled with GetData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void End(global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous pAsync);
        /// <summary>
        /// Copies an asynchronous object's result into pData, up to DataSize bytes. This method has
        /// no PreserveSig, so failure HRESULTs throw and any success code returns normally. pData
        /// may be null to check status only.
        /// </summary>
        unsafe void GetData(global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous pAsync, [global::System.Runtime.InteropServices.Optional] void* pData, uint DataSize, uint GetDataFlags);
        /// <summary>
        /// Sets a predicate that makes later rendering conditional on its result compared with
        /// PredicateValue. A null predicate turns conditional rendering off.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetPredication([global::System.Runtime.InteropServices.Optional] ID3D11Predicate pPredicate, global::Windows.Win32.Foundation.BOOL PredicateValue);
        /// <summary>
        /// Binds shader-resource views to geometry-stage slots, with NumViews at index 1 as the
        /// count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSSetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Binds sampler states to geometry-stage slots, with NumSamplers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSSetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Binds render targets and a depth-stencil view in a single call. SizeParamIndex = 0 makes
        /// NumViews, the first parameter, the array's count. Render targets start at slot 0,
        /// because this method has no start-slot parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void OMSetRenderTargets(uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] ID3D11RenderTargetView[] ppRenderTargetViews, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilView pDepthStencilView);
        /// <summary>
        /// Binds render targets and unordered-access views together. The first array is sized by
        /// NumRTVs at index 0 and the second by NumUAVs at index 4, after pDepthStencilView and
        /// UAVStartSlot. When pUAVInitialCounts is given, it holds NumUAVs counter values, one for
        /// each view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void OMSetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] ID3D11RenderTargetView[] ppRenderTargetViews, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilView pDepthStencilView, uint UAVStartSlot, uint NumUAVs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 4)] ID3D11UnorderedAccessView[] ppUnorderedAccessViews, [global::System.Runtime.InteropServices.Optional] uint* pUAVInitialCounts);
        /// <summary>
        /// Sets blend state. BlendFactor points to four floats used as red, green, blue and alpha
        /// constants by blend modes that reference them. SampleMask selects which multisample
        /// coverage bits are written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void OMSetBlendState([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState pBlendState, [global::System.Runtime.InteropServices.Optional] float* BlendFactor, uint SampleMask);
        /// <summary>
        /// Sets depth-stencil state. StencilRef is the reference value that stencil tests compare
        /// against.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void OMSetDepthStencilState([global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilState pDepthStencilState, uint StencilRef);
        /// <summary>
        /// Binds stream-output buffers, with NumBuffers at index 0 as the count. pOffsets points to
        /// one byte offset per buffer, which sets where writing begins.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void SOSetTargets(uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] ID3D11Buffer[] ppSOTargets, [global::System.Runtime.InteropServices.Optional] uint* pOffsets);
        /// <summary>
        /// Draws using a vertex count taken from data previously written by stream output, so the
        /// CPU never supplies a count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DrawAuto();
        /// <summary>
        /// Indexed instanced draw whose arguments are read from pBufferForArgs at a byte offset.
        /// That offset is expected to be 4-byte aligned, and the arguments are five 32-bit values
        /// (20 bytes).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DrawIndexedInstancedIndirect(global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer pBufferForArgs, uint AlignedByteOffsetForArgs);
        /// <summary>
        /// Instanced draw whose four 32-bit arguments (16 bytes) are read from the buffer at
        /// AlignedByteOffsetForArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DrawInstancedIndirect(global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer pBufferForArgs, uint AlignedByteOffsetForArgs);
        /// <summary>
        /// Launches compute thread groups over a 3-D grid. For example, 8, 4, 1 runs 32 groups. A
        /// zero in any dimension makes the product zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Dispatch(uint ThreadGroupCountX, uint ThreadGroupCountY, uint ThreadGroupCountZ);
        /// <summary>
        /// Compute dispatch whose three group counts are read as 32-bit values from the buffer at
        /// the aligned byte offset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DispatchIndirect(global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer pBufferForArgs, uint AlignedByteOffsetForArgs);
        /// <summary>
        /// Sets rasterizer state, such as culling and fill mode. A null value restores the default
        /// state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RSSetState([global::System.Runtime.InteropServices.Optional] ID3D11RasterizerState pRasterizerState);
        /// <summary>
        /// Sets the viewports. pViewports points to NumViewports contiguous structs that map clip
        /// space onto render-target pixels.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void RSSetViewports(uint NumViewports, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports);
        /// <summary>
        /// Sets scissor rectangles. pRects points to NumRects RECTs, and each is applied to the
        /// viewport at the same index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void RSSetScissorRects(uint NumRects, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* pRects);
        /// <summary>
        /// Copies a region from one subresource into another at DstX, DstY, DstZ. A null pSrcBox
        /// copies the whole source subresource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void CopySubresourceRegion(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pDstResource, uint DstSubresource, uint DstX, uint DstY, uint DstZ, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pSrcResource, uint SrcSubresource, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.D3D11_BOX* pSrcBox);
        /// <summary>
        /// Copies every subresource of the source into the destination. Both resources are expected
        /// to match in type and dimensions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CopyResource(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pDstResource, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pSrcResource);
        /// <summary>
        /// Uploads CPU memory into a subresource. SrcRowPitch is the number of bytes per source
        /// row; for example, a 256-pixel-wide four-byte-per-pixel row is 1,024 bytes. SrcDepthPitch
        /// is the number of bytes per 2-D slice. A null pDstBox targets the whole subresource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void UpdateSubresource(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pDstResource, uint DstSubresource, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.D3D11_BOX* pDstBox, void* pSrcData, uint SrcRowPitch, uint SrcDepthPitch);
        /// <summary>
        /// Writes the hidden counter of an append or consume view as a 32-bit value into pDstBuffer
        /// at DstAlignedByteOffset. The result can feed the indirect draw or dispatch arguments
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CopyStructureCount(global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer pDstBuffer, uint DstAlignedByteOffset, global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView pSrcView);
        /// <summary>
        /// Fills a render target with one color. SizeConst = 4 passes exactly four floats in red,
        /// green, blue, alpha order, so the array must have at least four elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ClearRenderTargetView(global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView pRenderTargetView, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst = 4)] float[] ColorRGBA);
        /// <summary>
        /// Clears an unordered-access view using four integer values, one for each component. As
        /// with the other clears, the array must hold at least four elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ClearUnorderedAccessViewUint(global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView pUnorderedAccessView, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst = 4)] uint[] Values);
        /// <summary>
        /// Float counterpart of the integer unordered-access clear. It also takes four values, one
        /// per component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ClearUnorderedAccessViewFloat(global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView pUnorderedAccessView, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst = 4)] float[] Values);
        /// <summary>
        /// Clears depth, stencil or both, as chosen by the bits in ClearFlags. Depth is normally in
        /// the 0 to 1 range, and Stencil is a single byte.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ClearDepthStencilView(global::Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView pDepthStencilView, uint ClearFlags, float Depth, byte Stencil);
        /// <summary>
        /// Builds the lower mip levels of the resource behind the view from its top level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GenerateMips(global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView pShaderResourceView);
        /// <summary>
        /// Clamps sampling of the resource so that no mip level finer than MinLOD is used. For
        /// example, 2.0 skips levels 0 and 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetResourceMinLOD(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pResource, float MinLOD);
        /// <summary>
        /// Returns the clamp set by SetResourceMinLOD. PreserveSig lets the native float come back
        /// directly as the return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        float GetResourceMinLOD(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pResource);
        /// <summary>
        /// Averages the samples of a multisampled subresource into a single-sample one. Format
        /// tells how to interpret the data during the resolve.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ResolveSubresource(global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pDstResource, uint DstSubresource, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource pSrcResource, uint SrcSubresource, global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format);
        /// <summary>
        /// Plays back a recorded command list on this context. RestoreContextState selects whether
        /// this context's prior state is put back afterward or cleared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ExecuteCommandList(global::Windows.Win32.Graphics.Direct3D11.ID3D11CommandList pCommandList, global::Windows.Win32.Foundation.BOOL RestoreContextState);
        /// <summary>
        /// Binds shader-resource views to hull-stage slots, with NumViews at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSSetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Sets the hull shader. The class-instance array is sized by NumClassInstances at index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSSetShader([global::System.Runtime.InteropServices.Optional] ID3D11HullShader pHullShader, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] ID3D11ClassInstance[] ppClassInstances, uint NumClassInstances);
        /// <summary>
        /// Binds sampler states to hull-stage slots, with NumSamplers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSSetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Binds constant buffers to hull-stage slots, with NumBuffers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSSetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Binds shader-resource views to domain-stage slots, with NumViews at index 1 as the
        /// count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSSetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Sets the domain shader. Class instances are counted by parameter index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSSetShader([global::System.Runtime.InteropServices.Optional] ID3D11DomainShader pDomainShader, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] ID3D11ClassInstance[] ppClassInstances, uint NumClassInstances);
        /// <summary>
        /// Binds sampler states to domain-stage slots, with NumSamplers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSSetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Binds constant buffers to domain-stage slots, with NumBuffers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSSetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Binds shader-resource views to compute-stage slots, with NumViews at index 1 as the
        /// count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSSetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Binds unordered-access views to compute-stage slots starting at StartSlot. When
        /// pUAVInitialCounts is given, it points to NumUAVs counter values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void CSSetUnorderedAccessViews(uint StartSlot, uint NumUAVs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11UnorderedAccessView[] ppUnorderedAccessViews, [global::System.Runtime.InteropServices.Optional] uint* pUAVInitialCounts);
        /// <summary>
        /// Sets the compute shader that Dispatch and DispatchIndirect run. Class instances are
        /// counted by parameter index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSSetShader([global::System.Runtime.InteropServices.Optional] ID3D11ComputeShader pComputeShader, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] ID3D11ClassInstance[] ppClassInstances, uint NumClassInstances);
        /// <summary>
        /// Binds sampler states to compute-stage slots, with NumSamplers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSSetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Binds constant buffers to compute-stage slots, with NumBuffers at index 1 as the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSSetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Reads vertex-stage constant buffers back. [Out] with SizeParamIndex = 1 makes the
        /// marshaller fill NumBuffers entries of the caller's array, and empty slots come back
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSGetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Reads pixel-stage shader-resource views into the caller's array, for NumViews slots
        /// starting at StartSlot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSGetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Returns the bound pixel shader as a managed reference. Class instances come back through
        /// unmanaged pointers, which the caller owns and must release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void PSGetShader(out ID3D11PixelShader ppPixelShader, [global::System.Runtime.InteropServices.Optional] out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, [global::System.Runtime.InteropServices.Optional] uint* pNumClassInstances);
        /// <summary>
        /// Reads pixel-stage samplers into the caller-supplied array, one entry per requested slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSGetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Returns the bound vertex shader, with the same class-instance handling as PSGetShader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void VSGetShader(out ID3D11VertexShader ppVertexShader, [global::System.Runtime.InteropServices.Optional] out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, [global::System.Runtime.InteropServices.Optional] uint* pNumClassInstances);
        /// <summary>
        /// Reads pixel-stage constant buffers into the caller's array, sized by NumBuffers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PSGetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Returns the current input layout, which is null if none is bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void IAGetInputLayout(out ID3D11InputLayout ppInputLayout);
        /// <summary>
        /// Reads vertex buffers, along with their strides and offsets, for NumBuffers slots.
        /// pStrides and pOffsets must each have room for NumBuffers uints when they are supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void IAGetVertexBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppVertexBuffers, [global::System.Runtime.InteropServices.Optional] uint* pStrides, [global::System.Runtime.InteropServices.Optional] uint* pOffsets);
        /// <summary>
        /// Each argument is an optional raw pointer, so a caller can ask for only the format or
        /// offset. An index buffer written through pIndexBuffer carries a reference that the caller
        /// must release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void IAGetIndexBuffer([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer_unmanaged** pIndexBuffer, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT* Format, [global::System.Runtime.InteropServices.Optional] uint* Offset);
        /// <summary>
        /// Reads geometry-stage constant buffers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSGetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Returns the bound geometry shader; any class instances arrive as unmanaged pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void GSGetShader(out ID3D11GeometryShader ppGeometryShader, [global::System.Runtime.InteropServices.Optional] out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, [global::System.Runtime.InteropServices.Optional] uint* pNumClassInstances);
        /// <summary>
        /// Writes the current primitive topology through pTopology.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void IAGetPrimitiveTopology(global::Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY* pTopology);
        /// <summary>
        /// Reads vertex-stage shader-resource views into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSGetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Reads vertex-stage samplers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void VSGetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Reads the predicate and its comparison value. Either pointer may be null to skip that
        /// output, and a returned predicate must be released by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void GetPredication([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate_unmanaged** ppPredicate, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.BOOL* pPredicateValue);
        /// <summary>
        /// Reads geometry-stage shader-resource views into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSGetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Reads geometry-stage samplers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GSGetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Fills NumViews render-target entries, sized through index 0. The depth-stencil view
        /// comes back as a raw pointer that the caller releases.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void OMGetRenderTargets(uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] ID3D11RenderTargetView[] ppRenderTargetViews, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilView_unmanaged** ppDepthStencilView);
        /// <summary>
        /// Reads render targets (count at index 0) and unordered-access views (count at index 4) in
        /// one call. The depth-stencil view returns through a raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void OMGetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] ID3D11RenderTargetView[] ppRenderTargetViews, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilView_unmanaged** ppDepthStencilView, uint UAVStartSlot, uint NumUAVs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 4)] ID3D11UnorderedAccessView[] ppUnorderedAccessViews);
        /// <summary>
        /// Reads blend state, factor and sample mask, and each output is optional. BlendFactor
        /// needs room for four floats.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void OMGetBlendState([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState_unmanaged** ppBlendState, [global::System.Runtime.InteropServices.Optional] float* BlendFactor, [global::System.Runtime.InteropServices.Optional] uint* pSampleMask);
        /// <summary>
        /// Reads depth-stencil state and the stencil reference value, and either output may be
        /// skipped with null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void OMGetDepthStencilState([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilState_unmanaged** ppDepthStencilState, [global::System.Runtime.InteropServices.Optional] uint* pStencilRef);
        /// <summary>
        /// Reads stream-output buffers into the caller's array, sized by NumBuffers at index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SOGetTargets(uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] ID3D11Buffer[] ppSOTargets);
        /// <summary>
        /// Returns the current rasterizer state as a managed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RSGetState(out global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState ppRasterizerState);
        /// <summary>
        /// Works in two calls. With pViewports null, pNumViewports receives the number bound. The
        /// caller then allocates that many structs and calls again, with the count giving the
        /// capacity.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void RSGetViewports(ref uint pNumViewports, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports);
        /// <summary>
        /// Uses the same count-then-fill pattern as RSGetViewports, this time for scissor
        /// rectangles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void RSGetScissorRects(ref uint pNumRects, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* pRects);
        /// <summary>
        /// Reads hull-stage shader-resource views into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSGetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Returns the bound hull shader; class instances arrive as unmanaged pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void HSGetShader(out ID3D11HullShader ppHullShader, [global::System.Runtime.InteropServices.Optional] out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, [global::System.Runtime.InteropServices.Optional] uint* pNumClassInstances);
        /// <summary>
        /// Reads hull-stage samplers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSGetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Reads hull-stage constant buffers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void HSGetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Reads domain-stage shader-resource views into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSGetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Returns the bound domain shader; class instances arrive as unmanaged pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void DSGetShader(out ID3D11DomainShader ppDomainShader, [global::System.Runtime.InteropServices.Optional] out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, [global::System.Runtime.InteropServices.Optional] uint* pNumClassInstances);
        /// <summary>
        /// Reads domain-stage samplers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSGetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Reads domain-stage constant buffers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void DSGetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Reads compute-stage shader-resource views into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSGetShaderResources(uint StartSlot, uint NumViews, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11ShaderResourceView[] ppShaderResourceViews);
        /// <summary>
        /// Reads compute-stage unordered-access views, sized by NumUAVs at index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSGetUnorderedAccessViews(uint StartSlot, uint NumUAVs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11UnorderedAccessView[] ppUnorderedAccessViews);
        /// <summary>
        /// Returns the bound compute shader; class instances arrive as unmanaged pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void CSGetShader(out ID3D11ComputeShader ppComputeShader, [global::System.Runtime.InteropServices.Optional] out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance_unmanaged* ppClassInstances, [global::System.Runtime.InteropServices.Optional] uint* pNumClassInstances);
        /// <summary>
        /// Reads compute-stage samplers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSGetSamplers(uint StartSlot, uint NumSamplers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11SamplerState[] ppSamplers);
        /// <summary>
        /// Reads compute-stage constant buffers into the caller's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CSGetConstantBuffers(uint StartSlot, uint NumBuffers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] ID3D11Buffer[] ppConstantBuffers);
        /// <summary>
        /// Unbinds every resource and resets all pipeline state on this context to defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ClearState();
        /// <summary>
        /// Submits queued commands to the GPU without waiting for them to finish.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Flush();
        /// <summary>
        /// Reports whether this is an immediate or a deferred context. Through a reference of this
        /// interface type, the call reaches this method and returns a D3D11_DEVICE_CONTEXT_TYPE,
        /// not a System.Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Graphics.Direct3D11.D3D11_DEVICE_CONTEXT_TYPE GetType();
        /// <summary>
        /// Returns the flags the context was created with, as a raw uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        uint GetContextFlags();
        /// <summary>
        /// Ends recording on a deferred context and writes the new command list through
        /// ppCommandList, which the caller owns and later passes to ExecuteCommandList. Without
        /// PreserveSig, a failing HRESULT throws.
        /// </summary>
        unsafe void FinishCommandList(global::Windows.Win32.Foundation.BOOL RestoreDeferredContextState, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.Direct3D11.ID3D11CommandList_unmanaged** ppCommandList);
    }
}
